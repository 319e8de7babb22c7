/*
 * Defines the protobuf-net message SkillParam_19, the widest of these sets: a formula string, a
 * nested SkillParam at tag 4, a vocation number at tag 10, and seven repeated fields. buffId and
 * round form one group, targetBuffId, targetRound and targetEffect form another, and effect and
 * skillAiType sit beside them. The ints use varints and the rounds stay text. All lists are
 * allocated with the object and have no setters, so decoding only adds elements.
 */
using System;

namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_19")]
  public partial class SkillParam_19 : global::ProtoBuf.IExtensible
  {
    public SkillParam_19() {}
    
    /// <summary>
    /// Empty string by default; an empty formula is not written, the same as one never set.
    /// </summary>
    private string _formula = string.Empty;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _buffId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffId
    {
      get { return _buffId; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _round = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(3, Name=@"round", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> round
    {
      get { return _round; }
    }
  
    private SkillParam _parentSkillParam_19 = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentSkillParam_19", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_19
    {
      get { return _parentSkillParam_19; }
      set { _parentSkillParam_19 = value; }
    }
    /// <summary>
    /// Unlike the effect fields of SkillParam_16 and SkillParam_20, this holds ints, so both sides
    /// must agree that tag 5 carries varints, not strings.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _effect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> effect
    {
      get { return _effect; }
    }
  
    /// <summary>
    /// Repeated varints at tag 6, each written with its own key since IsPacked is not set.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillAiType
    {
      get { return _skillAiType; }
    }
  
    /// <summary>
    /// Like buffId and round, targetBuffId, targetRound and targetEffect carry no length check
    /// against each other; the class accepts lists of any size.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _targetBuffId = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"targetBuffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetBuffId
    {
      get { return _targetBuffId; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _targetRound = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(8, Name=@"targetRound", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> targetRound
    {
      get { return _targetRound; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _targetEffect = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"targetEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetEffect
    {
      get { return _targetEffect; }
    }
  
    /// <summary>
    /// Tag 10 is the highest in this set; zero is omitted on write.
    /// </summary>
    private int _vocation = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"vocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vocation
    {
      get { return _vocation; }
      set { _vocation = value; }
    }
    /// <summary>
    /// Unknown tags land here and survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
