/*
 * Defines a protobuf-net message with no fields. Its body is empty on the wire apart from any
 * unknown fields kept in extensionObject.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DuplicateLoginNotify")]
  public class DuplicateLoginNotify : global::ProtoBuf.IExtensible
  {
    public DuplicateLoginNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
