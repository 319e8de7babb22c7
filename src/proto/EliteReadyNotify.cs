/*
 * Defines a field-less protobuf-net message whose serialized body holds nothing but any retained
 * unknown fields.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EliteReadyNotify")]
  public class EliteReadyNotify : global::ProtoBuf.IExtensible
  {
    public EliteReadyNotify() {}
    
    /// <summary>
    /// Allocated only when GetExtensionObject is called with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
