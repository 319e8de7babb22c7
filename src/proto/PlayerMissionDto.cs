/*
 * Protobuf-net contract for one mission entry: a nested GeneralResponse at tag 1, missionId and
 * status integers, a nested SubmitConditions message holding the condition list, and a long
 * rateTime. Scalars equal to zero and null references are not written. A default-constructed
 * instance therefore serializes only its extension data, if it has any.
 */
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerMissionDto")]
  public class PlayerMissionDto : global::ProtoBuf.IExtensible
  {
    private GeneralResponse _parentPlayerMissionDto;
    private int _missionId;
    private int _status;
    /// <summary>
    /// Null unless assigned or decoded. Callers must check for null before reaching into its
    /// submitConditionArray.
    /// </summary>
    private SubmitConditions _completions;
    private long _rateTime;
    private global::ProtoBuf.IExtension extensionObject;

    public PlayerMissionDto() {}

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerMissionDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerMissionDto
    {
      get { return _parentPlayerMissionDto; }
      set { _parentPlayerMissionDto = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int missionId
    {
      get { return _missionId; }
      set { _missionId = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int status
    {
      get { return _status; }
      set { _status = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"completions", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public SubmitConditions completions
    {
      get { return _completions; }
      set { _completions = value; }
    }

    /// <summary>
    /// Uses tag 6, and that number, not the member's position, identifies the field on the wire and
    /// must match the peer. It is encoded as a 64-bit two's-complement varint, so a negative value
    /// takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long rateTime
    {
      get { return _rateTime; }
      set { _rateTime = value; }
    }
  }

}
