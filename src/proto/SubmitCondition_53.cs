/*
 * Links a CycleSubmitCondition message with a monster id and a win count for protobuf-net. The
 * member layout matches SubmitCondition_60 tag for tag, though the contract names differ.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_53")]
  public class SubmitCondition_53 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_53() {}
    
    private CycleSubmitCondition _parentSubmitCondition_53 = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_53", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public CycleSubmitCondition parentSubmitCondition_53
    {
      get { return _parentSubmitCondition_53; }
      set { _parentSubmitCondition_53 = value; }
    }
    private int _npcMonsterId = default(int);
    /// <summary>
    /// An npcMonsterId of 0 is not sent, so a condition with no monster set and one set to 0 look
    /// the same on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int npcMonsterId
    {
      get { return _npcMonsterId; }
      set { _npcMonsterId = value; }
    }
    private int _winCount = default(int);
    /// <summary>
    /// winCount has key 0x18, so a value of 1 encodes in two bytes in total: 0x18 0x01.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int winCount
    {
      get { return _winCount; }
      set { _winCount = value; }
    }
    /// <summary>
    /// Unknown-tag store, kept so unrecognised fields survive a round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
