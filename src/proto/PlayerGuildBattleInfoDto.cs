/*
 * Declares a protobuf-net message that combines a nested GeneralResponse at tag 1 with string
 * player id, nickname and guild name, integer relive, rank, score, win-streak and resource values,
 * and a 64-bit guild id. Tags 4 and 6 are not declared, so any field arriving under those numbers
 * is kept in the extension object rather than mapped to a member. Every member is optional and is
 * omitted while it equals its DefaultValue.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGuildBattleInfoDto")]
  public class PlayerGuildBattleInfoDto : global::ProtoBuf.IExtensible
  {
    public PlayerGuildBattleInfoDto() {}
    
    /// <summary>
    /// Nested message, null by default. It is written only when set.
    /// </summary>
    private GeneralResponse _parentPlayerGuildBattleInfoDto;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerGuildBattleInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerGuildBattleInfoDto
    {
      get { return _parentPlayerGuildBattleInfoDto; }
      set { _parentPlayerGuildBattleInfoDto = value; }
    }

    /// <summary>
    /// Initialized to the empty string, which matches the DefaultValue, so an unset id is not sent
    /// and reads back as the empty string.
    /// </summary>
    private string _playerId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    private string _nickname = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }

    /// <summary>
    /// Tag 5 follows tag 3 directly, because tag 4 is unused in this contract.
    /// </summary>
    private int _reliveCd;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"reliveCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int reliveCd
    {
      get { return _reliveCd; }
      set { _reliveCd = value; }
    }

    /// <summary>
    /// Here the guild id is a 64-bit varint at tag 7, while SimpleGuildDto carries its guildId as a
    /// string at tag 2.
    /// </summary>
    private long _guildId;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }

    /// <summary>
    /// A zero rank is indistinguishable on the wire from a missing one, because 0 is the default
    /// and is not written.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    private string _guildName = "";
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }

    /// <summary>
    /// A varint: a score of 100 takes one byte after its key, and 1000 takes two.
    /// </summary>
    private int _score;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int score
    {
      get { return _score; }
      set { _score = value; }
    }

    /// <summary>
    /// A negative value here would be sign-extended to a ten-byte varint, because the format is
    /// TwosComplement rather than ZigZag.
    /// </summary>
    private int _continuityWinTimes;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"continuityWinTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int continuityWinTimes
    {
      get { return _continuityWinTimes; }
      set { _continuityWinTimes = value; }
    }

    private int _totalResource;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"totalResource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int totalResource
    {
      get { return _totalResource; }
      set { _totalResource = value; }
    }
    /// <summary>
    /// Keeps unmapped fields, including any sent under tags 4 or 6, for later re-serialization.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
