/*
 * Describes a protobuf message with a nested SkillParam, two repeated integer id lists, an add
 * count and a formula held as text. The lists are exposed through getters only and are filled in
 * place, and a read into a reused instance appends to them. The scalar fields are dropped from the
 * output while they hold their defaults of zero or null.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_66")]
  public class SkillParam_66 : global::ProtoBuf.IExtensible
  {
    public SkillParam_66() {}
    
    private SkillParam _parentSkillParam_66 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_66", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SkillParam parentSkillParam_66
    {
      get { return _parentSkillParam_66; }
      set { _parentSkillParam_66 = value; }
    }
    private readonly global::System.Collections.Generic.List<int> _jobId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Each id is written as a separate tag-2 varint record; the list can be empty, and nothing
    /// here rejects duplicates.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"jobId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> jobId
    {
      get { return _jobId; }
    }
    private readonly global::System.Collections.Generic.List<int> _equipmentId = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// Works like jobId but under tag 3. The class does not tie its length to jobId's.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> equipmentId
    {
      get { return _equipmentId; }
    }
    private int _addCount = default(int);
    /// <summary>
    /// Skipped on the wire while zero, so a zero count and an absent one cannot be told apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"addCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int addCount
    {
      get { return _addCount; }
      set { _addCount = value; }
    }
    private string _formula = null;
    /// <summary>
    /// Stored as raw text and not checked here; its key byte is 0x2A, which is field 5 with wire
    /// type 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string formula
    {
      get { return _formula; }
      set { _formula = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
