/*
 * Carries the same three fields as SkillParam_10 under different tags: skillAiType is tag 1,
 * formula is tag 2 and the embedded SkillParam is tag 3. Because the tags differ, bytes written by
 * one class do not decode correctly as the other.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_11")]
  public class SkillParam_11 : global::ProtoBuf.IExtensible
  {
    public SkillParam_11() {}
    
    /// <summary>
    /// Each element is decoded by appending: after merging a message holding [4, 7] into an
    /// instance already holding [1], the list holds [1, 4, 7].
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(1, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillAiType
    {
      get { return _skillAiType; }
    }
    private string _formula = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    /// <summary>
    /// Null means absent; a set value is nested as a length-prefixed SkillParam message.
    /// </summary>
    private SkillParam _parentSkillParam_11 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_11
    {
      get { return _parentSkillParam_11; }
      set { _parentSkillParam_11 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
