/*
 * Pairs a CycleSubmitCondition message under tag 1 with a tollgate id and a win count, as a
 * protobuf-net message whose fields are all optional.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_48")]
  public class SubmitCondition_48 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_48() {}
    
    private CycleSubmitCondition _parentSubmitCondition_48 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_48", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_48
    {
      get { return _parentSubmitCondition_48; }
      set { _parentSubmitCondition_48 = value; }
    }
    private int _tollgateId = default(int);
    /// <summary>
    /// Tag 2 is keyed 0x10 and varint-encoded. A tollgateId of 0 equals the default and is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int tollgateId
    {
      get { return _tollgateId; }
      set { _tollgateId = value; }
    }
    private int _winCount = default(int);
    /// <summary>
    /// winCount is stored as given with no range check, so a negative count is accepted and costs
    /// ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    /// <summary>
    /// Keeps tags this contract does not list, so they survive a read-then-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
