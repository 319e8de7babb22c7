/*
 * Describes a protobuf-net message with no declared members. A fresh instance serializes to zero
 * bytes, and any tags it receives are held only in the extension store.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeacherPassAllCompleteNotify")]
  public class TeacherPassAllCompleteNotify : global::ProtoBuf.IExtensible
  {
    public TeacherPassAllCompleteNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
