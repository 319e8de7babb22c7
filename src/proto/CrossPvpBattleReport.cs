/*
 * A protobuf-net message of nine optional numeric fields: three 64-bit (playerId, overTime,
 * gameId) and six 32-bit integers. All of them use varint encoding with zero defaults, so only
 * nonzero fields are sent, and any field missing on the wire reads as 0. Unknown fields from a
 * sender are kept in the extension object.
 */
namespace com.obrevel.xy.proto{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CrossPvpBattleReport")]
  public class CrossPvpBattleReport : global::ProtoBuf.IExtensible
  {
    public CrossPvpBattleReport() {}
    
    private int _serviceId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serviceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serviceId
    {
      get { return _serviceId; }
      set { _serviceId = value; }
    }
    /// <summary>
    /// Kept as a long, so ids above 2147483647 survive. A value such as 5000000000 takes five
    /// varint bytes.
    /// </summary>
    private long _playerId = default(long);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }
    private int _score = default(int);
    /// <summary>
    /// score and exp are separate fields. A score of 0 is not transmitted and cannot be told apart
    /// from an unset one.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }
    private int _exp = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
    /// <summary>
    /// overTime is a long while waitTime is an int. Their units are not stated here, so code that
    /// compares them must not assume a shared scale.
    /// </summary>
    private long _overTime = default(long);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"overTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long overTime
    {
      get { return _overTime; }
      set { _overTime = value; }
    }
    private int _waitTime = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"waitTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int waitTime
    {
      get { return _waitTime; }
      set { _waitTime = value; }
    }
    /// <summary>
    /// copper follows the same rule as the other ints: it holds the int range, is written as a
    /// varint and is omitted at 0.
    /// </summary>
    private int _copper = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"copper", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int copper
    {
      get { return _copper; }
      set { _copper = value; }
    }
    private long _gameId = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"gameId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gameId
    {
      get { return _gameId; }
      set { _gameId = value; }
    }
    /// <summary>
    /// Each field number from 1 to 9 fits a one-byte key. Adding a field numbered 16 or above would
    /// need a two-byte key.
    /// </summary>
    private int _petExp = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"petExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petExp
    {
      get { return _petExp; }
      set { _petExp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
