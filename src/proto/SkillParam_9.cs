/*
 * Describes a protobuf message holding mp and anger as text, a repeated integer list and a nested
 * SkillParam under field 3. Both text fields are left off the wire while null, and this class does
 * not parse them. The list is filled in place, and a read into a reused instance appends to it.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_9")]
  public class SkillParam_9 : global::ProtoBuf.IExtensible
  {
    public SkillParam_9() {}
    
    private string _mp = null;
    /// <summary>
    /// This mp is a string, unlike the integer mp in SkillParam_8, so the two encode under
    /// different wire types.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string mp
    {
      get { return _mp; }
      set { _mp = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each entry is written as a separate tag-2 varint record; the list may be empty or hold
    /// repeats.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> skillAiType
    {
      get { return _skillAiType; }
    }
    private SkillParam _parentSkillParam_9 = null;
    /// <summary>
    /// The parent sits at tag 3 here, not tag 1; readers match on the number, so it must not
    /// change.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentSkillParam_9", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_9
    {
      get { return _parentSkillParam_9; }
      set { _parentSkillParam_9 = value; }
    }
    private string _anger = null;
    /// <summary>
    /// Text that is neither validated nor converted here; null means it is not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"anger", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string anger
    {
      get { return _anger; }
      set { _anger = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
