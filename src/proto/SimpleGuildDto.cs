/*
 * Declares a protobuf-net message that combines a nested GeneralResponse at tag 1 with string
 * guild and boss identifiers and names, integer grade, rank, count and capacity values, and two
 * bools. Tag 5 is not declared, so a field sent under it is kept in the extension object. Every
 * member is optional, starts at the value named by its DefaultValue, and is left off the wire
 * while it still holds that value. The receiver therefore rebuilds the same defaults for anything
 * that was not sent.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleGuildDto")]
  public class SimpleGuildDto : global::ProtoBuf.IExtensible
  {
    public SimpleGuildDto() {}
    
    /// <summary>
    /// Nested message. It is omitted while null and merged if tag 1 repeats.
    /// </summary>
    private GeneralResponse _parentSimpleGuildDto;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSimpleGuildDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentSimpleGuildDto
    {
      get { return _parentSimpleGuildDto; }
      set { _parentSimpleGuildDto = value; }
    }

    /// <summary>
    /// Here the guild id is a string, while PlayerGuildBattleInfoDto carries it as a long. It is
    /// sent as UTF-8 bytes with a length prefix, and the empty string is not sent.
    /// </summary>
    private string _guildId = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildId
    {
      get { return _guildId; }
      set { _guildId = value; }
    }

    private string _guildName = "";
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string guildName
    {
      get { return _guildName; }
      set { _guildName = value; }
    }

    /// <summary>
    /// Varint grade. The default 0 is not written.
    /// </summary>
    private int _grade;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }

    /// <summary>
    /// Tag 6 follows tag 4, because tag 5 is unused in this contract.
    /// </summary>
    private int _rank;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rank
    {
      get { return _rank; }
      set { _rank = value; }
    }

    /// <summary>
    /// A string id for the boss member, defaulting to the empty string like the other strings here.
    /// </summary>
    private string _bossId = "";
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bossId
    {
      get { return _bossId; }
      set { _bossId = value; }
    }

    private string _bossNickName = "";
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bossNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string bossNickName
    {
      get { return _bossNickName; }
      set { _bossNickName = value; }
    }

    private int _bossGrade;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"bossGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossGrade
    {
      get { return _bossGrade; }
      set { _bossGrade = value; }
    }

    /// <summary>
    /// A plain integer. Negative values cost ten bytes under TwosComplement.
    /// </summary>
    private int _bossReincarnateId;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"bossReincarnateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossReincarnateId
    {
      get { return _bossReincarnateId; }
      set { _bossReincarnateId = value; }
    }

    /// <summary>
    /// Each count is a varint. For example, 30 takes one byte after its key, and 0 is not sent.
    /// </summary>
    private int _playersNumber;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"playersNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playersNumber
    {
      get { return _playersNumber; }
      set { _playersNumber = value; }
    }

    private int _apprenticesNumber;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"apprenticesNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int apprenticesNumber
    {
      get { return _apprenticesNumber; }
      set { _apprenticesNumber = value; }
    }

    /// <summary>
    /// An integer capacity with no enforced relation to playersNumber in this class.
    /// </summary>
    private int _capacity;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"capacity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int capacity
    {
      get { return _capacity; }
      set { _capacity = value; }
    }

    /// <summary>
    /// A bool sent as a one-byte varint only when true. False is the default and is dropped.
    /// </summary>
    private bool _apply;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"apply", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool apply
    {
      get { return _apply; }
      set { _apply = value; }
    }

    private int _alliancesNumber;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"alliancesNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int alliancesNumber
    {
      get { return _alliancesNumber; }
      set { _alliancesNumber = value; }
    }

    /// <summary>
    /// Another optional bool. A receiver reads false both when the sender wrote nothing and when it
    /// left the value false.
    /// </summary>
    private bool _overAlliancesLimit;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"overAlliancesLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool overAlliancesLimit
    {
      get { return _overAlliancesLimit; }
      set { _overAlliancesLimit = value; }
    }
    /// <summary>
    /// Keeps fields from undeclared tags, such as 5, so they are written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
