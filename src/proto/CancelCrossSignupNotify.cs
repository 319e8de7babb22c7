/*
 * A protobuf-net message with no declared fields. Serialized on its own it is empty, and any
 * fields received for it land in the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CancelCrossSignupNotify")]
  public class CancelCrossSignupNotify : global::ProtoBuf.IExtensible
  {
    public CancelCrossSignupNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
