/*
 * Adds to a nested SkillParam at field 1 an int rate at field 2 and a repeated int list, buffIds,
 * at field 3.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_63")]
  public partial class SkillParam_63 : global::ProtoBuf.IExtensible
  {
    public SkillParam_63() {}
    
    private SkillParam _parentSkillParam_63;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_63", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SkillParam parentSkillParam_63
    {
      get { return _parentSkillParam_63; }
      set { _parentSkillParam_63 = value; }
    }

    private int _rate;
    /// <summary>
    /// A rate of 0 matches the DefaultValue, so it is omitted on write and an absent field reads
    /// back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }

    /// <summary>
    /// buffIds keeps wire order: decoding appends each id to the readonly list, unpacked ints are
    /// tagged one by one, and duplicates are kept as sent.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _buffIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(3, Name=@"buffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> buffIds
    {
      get { return _buffIds; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
