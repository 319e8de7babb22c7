/*
 * Holds a skill formula string (tag 1), an int rate (tag 2), a repeated int skillAiType list (tag
 * 3) and an embedded SkillParam (tag 4). Unlike SkillParam_12, rate here is an int, so it is
 * written as a varint and omitted when 0.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_6")]
  public class SkillParam_6 : global::ProtoBuf.IExtensible
  {
    public SkillParam_6() {}
    
    private string _formula = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    /// <summary>
    /// A rate of 0 is never sent, so a reader cannot tell an explicit 0 from a missing field; both
    /// read back as 0.
    /// </summary>
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    /// <summary>
    /// The key byte for each element is 0x18, which is field 3 with the varint wire type.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillAiType
    {
      get { return _skillAiType; }
    }
    private SkillParam _parentSkillParam_6 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentSkillParam_6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_6
    {
      get { return _parentSkillParam_6; }
      set { _parentSkillParam_6 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
