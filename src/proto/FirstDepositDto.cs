/*
 * Defines a protobuf-net message with no declared fields, so only unknown fields captured on read
 * are ever written back.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstDepositDto")]
  public class FirstDepositDto : global::ProtoBuf.IExtensible
  {
    public FirstDepositDto() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
