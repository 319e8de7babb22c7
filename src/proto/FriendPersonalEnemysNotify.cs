/*
 * Defines a protobuf-net message with two optional 64-bit integers, setPlayerId and playerId, on
 * fields 1 and 2, and a 32-bit integer, type, on field 3.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FriendPersonalEnemysNotify")]
  public class FriendPersonalEnemysNotify : global::ProtoBuf.IExtensible
  {
    public FriendPersonalEnemysNotify() {}
    
    /// <summary>
    /// Both ids default to 0 and are omitted at that value, so a reader cannot tell an id of 0 from
    /// a missing one.
    /// </summary>
    private long _setPlayerId = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"setPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long setPlayerId
    {
      get { return _setPlayerId; }
      set { _setPlayerId = value; }
    }
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _type = default(int);
    /// <summary>
    /// type is a raw int, not an enum, so any value the sender writes is accepted unchanged; 0 is
    /// not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
