/*
 * Protobuf-net message contracts for a boss activity: entry, start and end messages, boss health
 * and ranking updates, player counts, and DTOs for bosses, participants, buffs and reward-like
 * records. The classes hold no logic. ProtoBuf reads and writes each member by the numeric tag in
 * its ProtoMember attribute; the Name values only label the schema and never appear in the binary.
 * Several types nest others: BossActivityInfoDto carries a BossInfoDto, one
 * PlayerBossActivityInfoDto and a list of them, and BuffDto lists sit inside participant and
 * report messages. Every class keeps an IExtension slot, so tags it does not declare survive a
 * read-then-write round trip.
 */
using System;using System.IO;using System.Text;using System.Collections.Generic;using ProtoBuf;namespace com.obrevel.xy.proto {
#region Messages

/// <summary>
/// Wraps a SubmitCondition at tag 1 as a length-delimited sub-message, so the inner condition's own
/// fields sit one level deeper than x, y, radius and the rest. Serializable also lets .NET's own
/// serializers handle the type alongside ProtoBuf.
/// </summary>
[Serializable, ProtoContract(Name=@"SubmitCondition_33")]
public class SubmitCondition_33 : IExtensible
{
  private SubmitCondition _parentSubmitCondition_33;
  [ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_33", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(SubmitCondition))]
  public SubmitCondition parentSubmitCondition_33
  {
    get { return _parentSubmitCondition_33; }
    set { _parentSubmitCondition_33 = value; }
  }

  private float _x;
  /// <summary>
  /// FixedSize writes the float as a 4-byte little-endian value with wire type 5, so a non-zero x
  /// always costs 5 bytes: key byte (2&lt;&lt;3)|5 = 21, then the 4 data bytes. Because of
  /// DefaultValue, 0f is not written at all and reads back as 0f anyway.
  /// </summary>
  [ProtoMember(2, IsRequired = false, Name=@"x", DataFormat = DataFormat.FixedSize)]
  [System.ComponentModel.DefaultValue(default(float))]
  public float x
  {
    get { return _x; }
    set { _x = value; }
  }

  private float _y;
  [ProtoMember(3, IsRequired = false, Name=@"y", DataFormat = DataFormat.FixedSize)]
  [System.ComponentModel.DefaultValue(default(float))]
  public float y
  {
    get { return _y; }
    set { _y = value; }
  }

  private float _radius;
  [ProtoMember(4, IsRequired = false, Name=@"radius", DataFormat = DataFormat.FixedSize)]
  [System.ComponentModel.DefaultValue(default(float))]
  public float radius
  {
    get { return _radius; }
    set { _radius = value; }
  }

  private int _sceneId;
  /// <summary>
  /// TwosComplement is a plain varint. A sceneId of 300 becomes the key byte (5&lt;&lt;3)|0 = 40
  /// followed by the two bytes 0xAC 0x02. A negative id would always take 10 data bytes, since the
  /// sign bits fill the full 64-bit varint.
  /// </summary>
  [ProtoMember(5, IsRequired = false, Name=@"sceneId", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int sceneId
  {
    get { return _sceneId; }
    set { _sceneId = value; }
  }

  /// <summary>
  /// Starting at string.Empty matches DefaultValue(""), so a fresh instance omits the field and a
  /// message without it reads back as "" rather than null. Code that tests for null to detect an
  /// absent value will not see one here.
  /// </summary>
  private string _description = string.Empty;
  [ProtoMember(6, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string description
  {
    get { return _description; }
    set { _description = value; }
  }

  private int _propsId;
  [ProtoMember(7, IsRequired = false, Name=@"propsId", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int propsId
  {
    get { return _propsId; }
    set { _propsId = value; }
  }

  private int _applyCount;
  /// <summary>
  /// Like every int here, applyCount is left out of the stream when it equals 0. A receiver
  /// therefore cannot tell an explicit zero from a message that never set it.
  /// </summary>
  [ProtoMember(8, IsRequired = false, Name=@"applyCount", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int applyCount
  {
    get { return _applyCount; }
    set { _applyCount = value; }
  }
  /// <summary>
  /// Extensible.GetExtensionObject creates this store only when createIfMissing is true. ProtoBuf
  /// parks any field whose tag the class does not declare here and writes it back out on the next
  /// serialization, so older and newer peers can exchange messages without losing data.
  /// </summary>
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Boss活动进入通知
/// </summary>
[Serializable, ProtoContract(Name=@"BossActivityEnterNotify")]
public class BossActivityEnterNotify : IExtensible
{
  /// <summary>
  /// Carries a GeneralResponse as a nested sub-message at tag 1. A null reference is skipped on
  /// write and stays null after reading a message that lacks it.
  /// </summary>
  private GeneralResponse _parentBossActivityEnterNotify;
  [ProtoMember(1, IsRequired = false, Name=@"parentBossActivityEnterNotify", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(GeneralResponse))]
  public GeneralResponse parentBossActivityEnterNotify
  {
    get { return _parentBossActivityEnterNotify; }
    set { _parentBossActivityEnterNotify = value; }
  }

  private int _sceneId;
  [ProtoMember(2, IsRequired = false, Name=@"sceneId", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int sceneId
  {
    get { return _sceneId; }
    set { _sceneId = value; }
  }

  private int _remainTime;
  /// <summary>
  /// A negative remainTime takes 10 bytes as a varint, and zero is not sent. A receiver reading an
  /// absent field sees 0, not "unknown".
  /// </summary>
  [ProtoMember(3, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int remainTime
  {
    get { return _remainTime; }
    set { _remainTime = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Boss活动正式开始通知
/// </summary>
[Serializable, ProtoContract(Name=@"BossActivityBeginNotify")]
public class BossActivityBeginNotify : IExtensible
{
  /// <summary>
  /// Tag 1 here is remainTime, unlike most of the other classes in this file, where tag 1 holds a
  /// nested parent message. Tags are scoped per class, so this does not clash.
  /// </summary>
  private int _remainTime;
  [ProtoMember(1, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int remainTime
  {
    get { return _remainTime; }
    set { _remainTime = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Boss活动结束通知
/// </summary>
[Serializable, ProtoContract(Name=@"BossActivityEndNotify")]
public class BossActivityEndNotify : IExtensible
{
  /// <summary>
  /// A bool is a one-byte varint of 0 or 1. false equals the declared default and is therefore
  /// never written.
  /// </summary>
  private bool _killed;
  [ProtoMember(1, IsRequired = false, Name=@"killed", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(bool))]
  public bool killed
  {
    get { return _killed; }
    set { _killed = value; }
  }

  /// <summary>
  /// A long uses the same varint, so small durations stay short on the wire while values above
  /// 2^63-1 cannot be represented. A negative elapsedTime costs 10 bytes.
  /// </summary>
  private long _elapsedTime;
  [ProtoMember(2, IsRequired = false, Name=@"elapsedTime", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long elapsedTime
  {
    get { return _elapsedTime; }
    set { _elapsedTime = value; }
  }

  /// <summary>
  /// The list is readonly and has no setter, so ProtoBuf adds decoded items into this instance.
  /// Deserializing into an object that already holds heroes appends to them rather than replacing
  /// them. Each entry is written as its own length-delimited record with tag 3, in list order, and
  /// an empty list writes nothing.
  /// </summary>
  private readonly List<PlayerBossActivityInfoDto> _heros = new List<PlayerBossActivityInfoDto>();
  [ProtoMember(3, Name=@"heros", DataFormat = DataFormat.Default)]
  public List<PlayerBossActivityInfoDto> heros
  {
    get { return _heros; }
  }

  private int _remainTime;
  [ProtoMember(4, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int remainTime
  {
    get { return _remainTime; }
    set { _remainTime = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Members use tags 1 and 3 only. Tags need only be unique within the class, not contiguous, and a
/// tag 2 field sent by a peer would land in the extension object.
/// </summary>
[Serializable, ProtoContract(Name=@"BossActivitySceneDto")]
public class BossActivitySceneDto : IExtensible
{
  private SceneDto _parentBossActivitySceneDto;
  [ProtoMember(1, IsRequired = false, Name=@"parentBossActivitySceneDto", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(SceneDto))]
  public SceneDto parentBossActivitySceneDto
  {
    get { return _parentBossActivitySceneDto; }
    set { _parentBossActivitySceneDto = value; }
  }

  private BossActivityInfoDto _activityInfo;
  /// <summary>
  /// A null activityInfo is simply not written. A reader that receives no tag 3 keeps the null, so
  /// consumers must check it before walking into bossInfo or topList.
  /// </summary>
  [ProtoMember(3, IsRequired = false, Name=@"activityInfo", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(BossActivityInfoDto))]
  public BossActivityInfoDto activityInfo
  {
    get { return _activityInfo; }
    set { _activityInfo = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Declares tags 1 and 7 through 12. Renumbering any of them changes the wire format: a peer using
/// the old numbers would drop the value into its extension store or misread it as another member.
/// </summary>
[Serializable, ProtoContract(Name=@"BossActivityInfoDto")]
public class BossActivityInfoDto : IExtensible
{
  private GeneralResponse _parentBossActivityInfoDto;
  [ProtoMember(1, IsRequired = false, Name=@"parentBossActivityInfoDto", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(GeneralResponse))]
  public GeneralResponse parentBossActivityInfoDto
  {
    get { return _parentBossActivityInfoDto; }
    set { _parentBossActivityInfoDto = value; }
  }

  private BossInfoDto _bossInfo;
  /// <summary>
  /// bossInfo is a nested message, not a copy of BossInfoDto's fields. Its bossHp and bossMaxHp are
  /// read from inside this sub-message.
  /// </summary>
  [ProtoMember(7, IsRequired = false, Name=@"bossInfo", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(BossInfoDto))]
  public BossInfoDto bossInfo
  {
    get { return _bossInfo; }
    set { _bossInfo = value; }
  }

  private PlayerBossActivityInfoDto _playerInfo;
  [ProtoMember(8, IsRequired = false, Name=@"playerInfo", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(PlayerBossActivityInfoDto))]
  public PlayerBossActivityInfoDto playerInfo
  {
    get { return _playerInfo; }
    set { _playerInfo = value; }
  }

  /// <summary>
  /// As with heros, the list is owned by the instance and filled by appending. Rank order comes
  /// only from the order in which entries appear on the wire; nothing here sorts them.
  /// </summary>
  private readonly List<PlayerBossActivityInfoDto> _topList = new List<PlayerBossActivityInfoDto>();
  [ProtoMember(9, Name=@"topList", DataFormat = DataFormat.Default)]
  public List<PlayerBossActivityInfoDto> topList
  {
    get { return _topList; }
  }

  private int _playerCount;
  [ProtoMember(10, IsRequired = false, Name=@"playerCount", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int playerCount
  {
    get { return _playerCount; }
    set { _playerCount = value; }
  }

  private int _remainTime;
  [ProtoMember(11, IsRequired = false, Name=@"remainTime", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int remainTime
  {
    get { return _remainTime; }
    set { _remainTime = value; }
  }

  private int _status;
  /// <summary>
  /// The meaning of each status value is not defined in this file. Only 0 is special, because it is
  /// omitted on write and is also what an absent field yields.
  /// </summary>
  [ProtoMember(12, IsRequired = false, Name=@"status", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int status
  {
    get { return _status; }
    set { _status = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Boss活动排行榜立即更新通知
/// </summary>
[Serializable, ProtoContract(Name=@"BossActivityTopListUpdateNotify")]
public class BossActivityTopListUpdateNotify : IExtensible
{
  /// <summary>
  /// The message consists of the repeated tag 1 alone. An empty topList serializes to zero bytes,
  /// the same as a default instance.
  /// </summary>
  private readonly List<PlayerBossActivityInfoDto> _topList = new List<PlayerBossActivityInfoDto>();
  [ProtoMember(1, Name=@"topList", DataFormat = DataFormat.Default)]
  public List<PlayerBossActivityInfoDto> topList
  {
    get { return _topList; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Boss活动，boss有更新（血量有更新），但排行榜未更新
/// </summary>
[Serializable, ProtoContract(Name=@"BossUpdateNotify")]
public class BossUpdateNotify : IExtensible
{
  /// <summary>
  /// bossHp and damage are signed varints. A hit that drives health below zero would be sent as a
  /// 10-byte negative value rather than clamped.
  /// </summary>
  private int _bossHp;
  [ProtoMember(1, IsRequired = false, Name=@"bossHp", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int bossHp
  {
    get { return _bossHp; }
    set { _bossHp = value; }
  }

  private int _damage;
  [ProtoMember(2, IsRequired = false, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int damage
  {
    get { return _damage; }
    set { _damage = value; }
  }

  /// <summary>
  /// attackerId is a 64-bit varint. Ids up to 127 take one byte after the key, and larger ids grow
  /// by one byte per 7 bits of value.
  /// </summary>
  private long _attackerId;
  [ProtoMember(3, IsRequired = false, Name=@"attackerId", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long attackerId
  {
    get { return _attackerId; }
    set { _attackerId = value; }
  }

  /// <summary>
  /// attackerName is UTF-8 encoded with a length prefix. An empty name is omitted, per
  /// DefaultValue("").
  /// </summary>
  private string _attackerName = string.Empty;
  [ProtoMember(4, IsRequired = false, Name=@"attackerName", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string attackerName
  {
    get { return _attackerName; }
    set { _attackerName = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// BOSS活动参与者信息
/// </summary>
[Serializable, ProtoContract(Name=@"PlayerBossActivityInfoDto")]
public class PlayerBossActivityInfoDto : IExtensible
{
  /// <summary>
  /// Used both singly (playerInfo) and in lists (topList, heros). Every use shares this layout, so
  /// a change here alters all of those messages.
  /// </summary>
  private GeneralResponse _parentPlayerBossActivityInfoDto;
  [ProtoMember(1, IsRequired = false, Name=@"parentPlayerBossActivityInfoDto", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(GeneralResponse))]
  public GeneralResponse parentPlayerBossActivityInfoDto
  {
    get { return _parentPlayerBossActivityInfoDto; }
    set { _parentPlayerBossActivityInfoDto = value; }
  }

  private long _playerId;
  [ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(long))]
  public long playerId
  {
    get { return _playerId; }
    set { _playerId = value; }
  }

  private string _nickname = string.Empty;
  [ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string nickname
  {
    get { return _nickname; }
    set { _nickname = value; }
  }

  private int _attackTimes;
  [ProtoMember(4, IsRequired = false, Name=@"attackTimes", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int attackTimes
  {
    get { return _attackTimes; }
    set { _attackTimes = value; }
  }

  private int _totalDamage;
  [ProtoMember(5, IsRequired = false, Name=@"totalDamage", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int totalDamage
  {
    get { return _totalDamage; }
    set { _totalDamage = value; }
  }

  private int _rank;
  /// <summary>
  /// rank is carried as a plain number. Nothing in this class ties it to the position of the entry
  /// inside a topList.
  /// </summary>
  [ProtoMember(6, IsRequired = false, Name=@"rank", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int rank
  {
    get { return _rank; }
    set { _rank = value; }
  }

  private int _reliveCd;
  /// <summary>
  /// reliveCd takes tag 8 directly after rank at tag 6. A sender's tag 7 data would be kept only in
  /// the extension object.
  /// </summary>
  [ProtoMember(8, IsRequired = false, Name=@"reliveCd", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int reliveCd
  {
    get { return _reliveCd; }
    set { _reliveCd = value; }
  }

  /// <summary>
  /// buffs follows the same readonly append-on-read rule as the other lists, so reusing an instance
  /// for a second read accumulates BuffDto entries.
  /// </summary>
  private readonly List<BuffDto> _buffs = new List<BuffDto>();
  [ProtoMember(9, Name=@"buffs", DataFormat = DataFormat.Default)]
  public List<BuffDto> buffs
  {
    get { return _buffs; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Same tags, types and formats as BossGradeReward below. Bytes written from one therefore parse as
/// the other, and a change to one layout breaks that symmetry.
/// </summary>
[Serializable, ProtoContract(Name=@"BossActivityRankBonus")]
public class BossActivityRankBonus : IExtensible
{
  private int _id;
  [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }

  private string _memo = string.Empty;
  [ProtoMember(2, IsRequired = false, Name=@"memo", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string memo
  {
    get { return _memo; }
    set { _memo = value; }
  }

  /// <summary>
  /// fallItemId is a plain int reference. Nothing here resolves or validates it.
  /// </summary>
  private int _fallItemId;
  [ProtoMember(3, IsRequired = false, Name=@"fallItemId", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int fallItemId
  {
    get { return _fallItemId; }
    set { _fallItemId = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Tags run 1, then 3 to 7. bossHp and bossMaxHp are independent ints, and nothing here keeps
/// bossHp at or below bossMaxHp.
/// </summary>
[Serializable, ProtoContract(Name=@"BossInfoDto")]
public class BossInfoDto : IExtensible
{
  private GeneralResponse _parentBossInfoDto;
  [ProtoMember(1, IsRequired = false, Name=@"parentBossInfoDto", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(GeneralResponse))]
  public GeneralResponse parentBossInfoDto
  {
    get { return _parentBossInfoDto; }
    set { _parentBossInfoDto = value; }
  }

  private int _bossHp;
  [ProtoMember(3, IsRequired = false, Name=@"bossHp", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int bossHp
  {
    get { return _bossHp; }
    set { _bossHp = value; }
  }

  private int _bossMaxHp;
  [ProtoMember(4, IsRequired = false, Name=@"bossMaxHp", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int bossMaxHp
  {
    get { return _bossMaxHp; }
    set { _bossMaxHp = value; }
  }

  private int _bossGrade;
  [ProtoMember(5, IsRequired = false, Name=@"bossGrade", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int bossGrade
  {
    get { return _bossGrade; }
    set { _bossGrade = value; }
  }

  /// <summary>
  /// bossName defaults to "", so a boss with no name serializes without tag 6 and reads back as an
  /// empty string.
  /// </summary>
  private string _bossName = string.Empty;
  [ProtoMember(6, IsRequired = false, Name=@"bossName", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string bossName
  {
    get { return _bossName; }
    set { _bossName = value; }
  }

  private int _npcMonsterId;
  [ProtoMember(7, IsRequired = false, Name=@"npcMonsterId", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int npcMonsterId
  {
    get { return _npcMonsterId; }
    set { _npcMonsterId = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// A single varint field: a playerCount of 0 yields an empty message body.
/// </summary>
[Serializable, ProtoContract(Name=@"BossActivityPlayerCountUpdateNotify")]
public class BossActivityPlayerCountUpdateNotify : IExtensible
{
  private int _playerCount;
  [ProtoMember(1, IsRequired = false, Name=@"playerCount", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int playerCount
  {
    get { return _playerCount; }
    set { _playerCount = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Wraps a PlayerGameReport at tag 1 and adds the damage dealt and buffs at tags 2 and 3 beside it,
/// so report readers must look in both levels.
/// </summary>
[Serializable, ProtoContract(Name=@"BossActivityPlayerGameReport")]
public class BossActivityPlayerGameReport : IExtensible
{
  private PlayerGameReport _parentBossActivityPlayerGameReport;
  [ProtoMember(1, IsRequired = false, Name=@"parentBossActivityPlayerGameReport", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(PlayerGameReport))]
  public PlayerGameReport parentBossActivityPlayerGameReport
  {
    get { return _parentBossActivityPlayerGameReport; }
    set { _parentBossActivityPlayerGameReport = value; }
  }

  private int _damage;
  [ProtoMember(2, IsRequired = false, Name=@"damage", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int damage
  {
    get { return _damage; }
    set { _damage = value; }
  }

  /// <summary>
  /// A repeated BuffDto field, not packed, so each buff is a separate tag 3 record appended on
  /// read.
  /// </summary>
  private readonly List<BuffDto> _buffs = new List<BuffDto>();
  [ProtoMember(3, Name=@"buffs", DataFormat = DataFormat.Default)]
  public List<BuffDto> buffs
  {
    get { return _buffs; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// buffId, buffValue and size are all signed varints. Their units and ranges come from whoever
/// fills them; this class applies none.
/// </summary>
[Serializable, ProtoContract(Name=@"BuffDto")]
public class BuffDto : IExtensible
{
  private GeneralResponse _parentBuffDto;
  [ProtoMember(1, IsRequired = false, Name=@"parentBuffDto", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(GeneralResponse))]
  public GeneralResponse parentBuffDto
  {
    get { return _parentBuffDto; }
    set { _parentBuffDto = value; }
  }

  private int _buffId;
  [ProtoMember(2, IsRequired = false, Name=@"buffId", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int buffId
  {
    get { return _buffId; }
    set { _buffId = value; }
  }

  private int _buffValue;
  [ProtoMember(3, IsRequired = false, Name=@"buffValue", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int buffValue
  {
    get { return _buffValue; }
    set { _buffValue = value; }
  }

  /// <summary>
  /// size is serialized like any other int member: dropped when it is 0.
  /// </summary>
  private int _size;
  [ProtoMember(4, IsRequired = false, Name=@"size", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int size
  {
    get { return _size; }
    set { _size = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// A standalone record with no nested parent. id, minSuccessRate and description map to tags 1 to
/// 3.
/// </summary>
[Serializable, ProtoContract(Name=@"CatchPetTip")]
public class CatchPetTip : IExtensible
{
  private int _id;
  [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }

  private int _minSuccessRate;
  /// <summary>
  /// minSuccessRate is an int with no range check here. A value of 0 is omitted from the stream and
  /// reads back as 0.
  /// </summary>
  [ProtoMember(2, IsRequired = false, Name=@"minSuccessRate", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int minSuccessRate
  {
    get { return _minSuccessRate; }
    set { _minSuccessRate = value; }
  }

  private string _description = string.Empty;
  [ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string description
  {
    get { return _description; }
    set { _description = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Holds only a PveGameVideo at tag 1. Its serialized form is that video wrapped in one extra
/// length-delimited layer.
/// </summary>
[Serializable, ProtoContract(Name=@"BossActivityPveGameVideo")]
public class BossActivityPveGameVideo : IExtensible
{
  private PveGameVideo _parentBossActivityPveGameVideo;
  [ProtoMember(1, IsRequired = false, Name=@"parentBossActivityPveGameVideo", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue(default(PveGameVideo))]
  public PveGameVideo parentBossActivityPveGameVideo
  {
    get { return _parentBossActivityPveGameVideo; }
    set { _parentBossActivityPveGameVideo = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Shares its wire layout with BossActivityRankBonus: id at tag 1, memo at tag 2, fallItemId at tag
/// 3.
/// </summary>
[Serializable, ProtoContract(Name=@"BossGradeReward")]
public class BossGradeReward : IExtensible
{
  private int _id;
  [ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }

  private string _memo = string.Empty;
  [ProtoMember(2, IsRequired = false, Name=@"memo", DataFormat = DataFormat.Default)]
  [System.ComponentModel.DefaultValue("")]
  public string memo
  {
    get { return _memo; }
    set { _memo = value; }
  }

  private int _fallItemId;
  [ProtoMember(3, IsRequired = false, Name=@"fallItemId", DataFormat = DataFormat.TwosComplement)]
  [System.ComponentModel.DefaultValue(default(int))]
  public int fallItemId
  {
    get { return _fallItemId; }
    set { _fallItemId = value; }
  }
  private IExtension extensionObject;
  IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
#endregion
}
