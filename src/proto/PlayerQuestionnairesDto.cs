/*
 * Wraps a list of PlayerQuestionnaireDto entries, a nested GeneralResponse and an int stage in one
 * protobuf message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerQuestionnairesDto")]
  public class PlayerQuestionnairesDto : global::ProtoBuf.IExtensible
  {
    public PlayerQuestionnairesDto() {}
    
    private GeneralResponse _parentPlayerQuestionnairesDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerQuestionnairesDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerQuestionnairesDto
    {
      get { return _parentPlayerQuestionnairesDto; }
      set { _parentPlayerQuestionnairesDto = value; }
    }
    /// <summary>
    /// Each PlayerQuestionnaireDto is a length-delimited field-2 record. Because the list is
    /// readonly and pre-created, parsing appends to it, and an empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PlayerQuestionnaireDto> _dtos = new global::System.Collections.Generic.List<PlayerQuestionnaireDto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"dtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PlayerQuestionnaireDto> dtos
    {
      get { return _dtos; }
    }
  
    /// <summary>
    /// stage is an int varint; a stage of 0 is omitted and reads back as 0, so it cannot be told
    /// apart from an absent field.
    /// </summary>
    private int _stage = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
