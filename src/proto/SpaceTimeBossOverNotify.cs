/*
 * Declares a protobuf message with no fields of its own; it serializes to zero bytes unless
 * unknown fields were kept in its extension store by an earlier read.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SpaceTimeBossOverNotify")]
  public class SpaceTimeBossOverNotify : global::ProtoBuf.IExtensible
  {
    public SpaceTimeBossOverNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
