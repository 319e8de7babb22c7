/*
 * A protobuf-net message with no declared members, so an instance encodes to no bytes unless
 * unknown fields were captured into extensionObject while reading.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FirstQuestionnaireNotify")]
  public partial class FirstQuestionnaireNotify : global::ProtoBuf.IExtensible
  {
    public FirstQuestionnaireNotify() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
