/*
 * Defines the protobuf-net message SkillParam_17: one buff id at tag 1, a round value as text at
 * tag 2 and a nested SkillParam at tag 3. Unlike SkillParam_16, each value here is single and has
 * a setter.
 */
using System;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_17")]
  public partial class SkillParam_17 : global::ProtoBuf.IExtensible
  {
    public SkillParam_17() {}
    
    /// <summary>
    /// Zero counts as unset and is omitted on write, so a buff id of 0 cannot be told apart from a
    /// missing one.
    /// </summary>
    private int _buffId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int buffId
    {
      get { return _buffId; }
      set { _buffId = value; }
    }
    private string _round = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string round
    {
      get { return _round; }
      set { _round = value; }
    }
    private SkillParam _parentSkillParam_17 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_17", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_17
    {
      get { return _parentSkillParam_17; }
      set { _parentSkillParam_17 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
