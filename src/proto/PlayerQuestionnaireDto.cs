/*
 * Holds four optional protobuf fields: a nested GeneralResponse, an int typeId, an int
 * curQuestionnaireId and a bool hasCompleted. PlayerQuestionnairesDto.dtos uses this type as its
 * element, and each entry there is written as its own submessage.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerQuestionnaireDto")]
  public class PlayerQuestionnaireDto : global::ProtoBuf.IExtensible
  {
    public PlayerQuestionnaireDto() {}
    
    /// <summary>
    /// Each entry can carry its own GeneralResponse, separate from the one on a wrapping
    /// PlayerQuestionnairesDto.
    /// </summary>
    private GeneralResponse _parentPlayerQuestionnaireDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerQuestionnaireDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerQuestionnaireDto
    {
      get { return _parentPlayerQuestionnaireDto; }
      set { _parentPlayerQuestionnaireDto = value; }
    }
    private int _typeId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"typeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int typeId
    {
      get { return _typeId; }
      set { _typeId = value; }
    }
    /// <summary>
    /// A curQuestionnaireId of 0 is not written, and it reads back as 0.
    /// </summary>
    private int _curQuestionnaireId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curQuestionnaireId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int curQuestionnaireId
    {
      get { return _curQuestionnaireId; }
      set { _curQuestionnaireId = value; }
    }
    /// <summary>
    /// false is the default and is omitted, so a missing hasCompleted reads as false.
    /// </summary>
    private bool _hasCompleted = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"hasCompleted", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool hasCompleted
    {
      get { return _hasCompleted; }
      set { _hasCompleted = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
