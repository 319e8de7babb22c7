/*
 * Protobuf-net message with no declared fields. It encodes to zero bytes unless unknown fields
 * were captured on a previous read.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"UnAcceptNextMissionNotify")]
  public class UnAcceptNextMissionNotify : global::ProtoBuf.IExtensible
  {
    public UnAcceptNextMissionNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
