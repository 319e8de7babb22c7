/*
 * Declares no fields, so a default instance serialises to zero bytes; its only possible content is
 * the unknown tags kept by the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetAdventureCompleteNotify")]
  public class PetAdventureCompleteNotify : global::ProtoBuf.IExtensible
  {
    public PetAdventureCompleteNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
