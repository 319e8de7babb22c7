/*
 * Holds a nested GeneralResponse, an int skillId and an int skillExp as a three-field protobuf
 * message.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerSkillDegreeDto")]
  public class PlayerSkillDegreeDto : global::ProtoBuf.IExtensible
  {
    public PlayerSkillDegreeDto() {}
    
    /// <summary>
    /// The response at field 1 is omitted when null and stays null when the input lacks it.
    /// </summary>
    private GeneralResponse _parentPlayerSkillDegreeDto = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerSkillDegreeDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerSkillDegreeDto
    {
      get { return _parentPlayerSkillDegreeDto; }
      set { _parentPlayerSkillDegreeDto = value; }
    }
    /// <summary>
    /// A skillId of 0 is not written on the wire and reads back as 0.
    /// </summary>
    private int _skillId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillId
    {
      get { return _skillId; }
      set { _skillId = value; }
    }
    /// <summary>
    /// skillExp is a 32-bit int, unlike the long exp fields in PlayerExpNotify and PetExpNotify, so
    /// a value past int.MaxValue cannot be stored here.
    /// </summary>
    private int _skillExp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"skillExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int skillExp
    {
      get { return _skillExp; }
      set { _skillExp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
