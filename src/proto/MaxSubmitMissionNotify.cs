/*
 * Declares no fields of its own, so an instance serializes to zero bytes unless extensionObject
 * holds undeclared fields read earlier.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MaxSubmitMissionNotify")]
  public class MaxSubmitMissionNotify : global::ProtoBuf.IExtensible
  {
    public MaxSubmitMissionNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
