/*
 * Describes a protobuf message made of a nested SubmitCondition, three integer ids or counts, and
 * a text description. Every scalar is left out while it holds its default of zero or null, so a
 * reader sees a missing field as that default. Unlike the conditions in this set that nest a
 * CycleSubmitCondition, this one nests a plain SubmitCondition.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_43")]
  public class SubmitCondition_43 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_43() {}
    
    private SubmitCondition _parentSubmitCondition_43 = null;
    /// <summary>
    /// Typed as SubmitCondition, not CycleSubmitCondition, and written under tag 1 only when set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_43", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitCondition parentSubmitCondition_43
    {
      get { return _parentSubmitCondition_43; }
      set { _parentSubmitCondition_43 = value; }
    }
    private int _missionTypeId = default(int);
    /// <summary>
    /// A type id of 0 is never written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionTypeId
    {
      get { return _missionTypeId; }
      set { _missionTypeId = value; }
    }
    private int _missionCount = default(int);
    /// <summary>
    /// Nothing here keeps the count non-negative; negatives take ten varint bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"missionCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionCount
    {
      get { return _missionCount; }
      set { _missionCount = value; }
    }
    private int _npcId = default(int);
    /// <summary>
    /// Encoded under key 0x20 (field 4, wire type 0) when it is not zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcId
    {
      get { return _npcId; }
      set { _npcId = value; }
    }
    private string _description = null;
    /// <summary>
    /// Free text under key 0x2A, left unparsed here; null leaves it off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
