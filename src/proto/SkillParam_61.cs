/*
 * Describes a triggered skill with mirrored data for a trigger side and a target side. Each side
 * has a rate string, a repeated int buff id list and repeated string effects and rounds. An
 * embedded SkillParam sits at tag 1 and an int hitType at tag 2. Trigger fields use tags 3 to 6
 * and target fields tags 7 to 10, so the two halves mirror each other four tags apart.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_61")]
  public class SkillParam_61 : global::ProtoBuf.IExtensible
  {
    public SkillParam_61() {}
    
    private SkillParam _parentSkillParam_61 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_61", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_61
    {
      get { return _parentSkillParam_61; }
      set { _parentSkillParam_61 = value; }
    }
    /// <summary>
    /// A hitType of 0 equals the default and is not written; any other value, such as 2, goes out
    /// as the key byte 0x10 followed by 0x02.
    /// </summary>
    private int _hitType = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"hitType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int hitType
    {
      get { return _hitType; }
      set { _hitType = value; }
    }
    /// <summary>
    /// The rate is kept as text and is not parsed here; null means unset and is skipped.
    /// </summary>
    private string _triggerRate = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"triggerRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string triggerRate
    {
      get { return _triggerRate; }
      set { _triggerRate = value; }
    }
    /// <summary>
    /// The buff id, effect and round lists are separate repeated fields, and nothing in this class
    /// checks that their counts match.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _triggerBuffIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(4, Name=@"triggerBuffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> triggerBuffIds
    {
      get { return _triggerBuffIds; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _triggerEffects = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(5, Name=@"triggerEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> triggerEffects
    {
      get { return _triggerEffects; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _triggerRounds = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(6, Name=@"triggerRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> triggerRounds
    {
      get { return _triggerRounds; }
    }
  
    /// <summary>
    /// This is tag 7 with key byte 0x3A, because a string uses the length-delimited wire type: (7
    /// &lt;&lt; 3) | 2 = 58.
    /// </summary>
    private string _targetRate = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"targetRate", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string targetRate
    {
      get { return _targetRate; }
      set { _targetRate = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _targetBuffIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"targetBuffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> targetBuffIds
    {
      get { return _targetBuffIds; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _targetEffects = new global::System.Collections.Generic.List<string>();
    [global::ProtoBuf.ProtoMember(9, Name=@"targetEffects", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> targetEffects
    {
      get { return _targetEffects; }
    }
  
    private readonly global::System.Collections.Generic.List<string> _targetRounds = new global::System.Collections.Generic.List<string>();
    /// <summary>
    /// Tag 10 needs a key of (10 &lt;&lt; 3) | 2 = 82, which still fits in one byte because it is
    /// below 128; tags from 16 up need two key bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name=@"targetRounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<string> targetRounds
    {
      get { return _targetRounds; }
    }
  
    /// <summary>
    /// Unknown tags from the stream are stored here and written back out; the object is created
    /// only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
