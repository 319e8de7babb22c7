/*
 * Defines a protobuf-net message with four optional fields: a nested SkillParam, a formula string
 * and two integers. Values left at their declared defaults are skipped when written, and
 * unrecognised fields are kept through the IExtensible hook.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_53")]
  public class SkillParam_53 : global::ProtoBuf.IExtensible
  {
    public SkillParam_53() {}
    
    private SkillParam _parentSkillParam_53;
    /// <summary>
    /// Field 1 nests a whole SkillParam message and stays null when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_53", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_53
    {
      get { return _parentSkillParam_53; }
      set { _parentSkillParam_53 = value; }
    }
    /// <summary>
    /// Starting at string.Empty to match DefaultValue("") means a read with field 2 missing yields
    /// an empty string rather than null.
    /// </summary>
    private string _formula = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    private int _addCount = default(int);
    /// <summary>
    /// TwosComplement writes a plain varint, so negative counts take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"addCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addCount
    {
      get { return _addCount; }
      set { _addCount = value; }
    }
    private int _targetSkillId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int targetSkillId
    {
      get { return _targetSkillId; }
      set { _targetSkillId = value; }
    }
    /// <summary>
    /// Holds fields this contract does not declare, created lazily only when createIfMissing is
    /// true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
