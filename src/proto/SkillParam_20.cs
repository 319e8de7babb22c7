/*
 * Defines the protobuf-net message SkillParam_20: a formula string at tag 1, a nested SkillParam
 * at tag 2, and three repeated fields (buffIds, effects and rounds) at tags 3 to 5. The lists use
 * plural names here, unlike the singular ones in SkillParam_16 and SkillParam_19, so code moving
 * between sets must pick the matching property.
 */
using System;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_20")]
  public partial class SkillParam_20 : global::ProtoBuf.IExtensible
  {
    public SkillParam_20() {}
    
    private string _formula = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    /// <summary>
    /// Null by default and omitted while null. Reading a message without tag 2 leaves it null, so
    /// callers must check it before use.
    /// </summary>
    private SkillParam _parentSkillParam_20 = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentSkillParam_20", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_20
    {
      get { return _parentSkillParam_20; }
      set { _parentSkillParam_20 = value; }
    }
    /// <summary>
    /// Getter-only list that protobuf-net fills by appending; reusing an instance for a second read
    /// keeps the old ids in front.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buffIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"buffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffIds
    {
      get { return _buffIds; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _effects = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(4, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> effects
    {
      get { return _effects; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _rounds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"rounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> rounds
    {
      get { return _rounds; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
