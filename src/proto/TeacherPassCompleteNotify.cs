/*
 * Declares an empty protobuf-net message: a fresh instance writes nothing, and incoming tags are
 * kept in the extension object for re-serialization.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeacherPassCompleteNotify")]
  public class TeacherPassCompleteNotify : global::ProtoBuf.IExtensible
  {
    public TeacherPassCompleteNotify() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
