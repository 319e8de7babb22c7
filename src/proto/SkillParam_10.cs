/*
 * Holds skill parameters: a formula string at tag 1, a repeated int skillAiType list at tag 2 and
 * an embedded SkillParam message at tag 3. The formula and the embedded message are optional and
 * are dropped when null. The list always exists as an object, but an empty list writes nothing.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_10")]
  public class SkillParam_10 : global::ProtoBuf.IExtensible
  {
    public SkillParam_10() {}
    
    private string _formula = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    /// <summary>
    /// The field is not packed, so the three entries 1, 2, 3 each go out after the key byte 0x10,
    /// six bytes in all.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(2, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillAiType
    {
      get { return _skillAiType; }
    }
    private SkillParam _parentSkillParam_10 = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_10", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_10
    {
      get { return _parentSkillParam_10; }
      set { _parentSkillParam_10 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
