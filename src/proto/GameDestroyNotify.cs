/*
 * Defines a protobuf-net message with no fields of its own. Its encoded body is empty unless
 * unknown fields were kept from a read.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameDestroyNotify")]
  public class GameDestroyNotify : global::ProtoBuf.IExtensible
  {
    public GameDestroyNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
