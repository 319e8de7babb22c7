/*
 * Defines protobuf-net message contracts that carry scene, guild, shop, skill, battle and notice
 * data; each class only holds values and has no behavior of its own. ProtoBuf reads and writes
 * each property by its ProtoMember tag number and DataFormat, so the bytes depend on those
 * numbers, not on property names or the order of declaration. Many of the classes nest a whole
 * other message in tag 1, written as a length-prefixed sub-message inside the outer one. Every
 * class also keeps an extension object where protobuf-net stores fields it reads but has no member
 * for, so they survive a read followed by a re-write.
 */
#pragma warning disable 1591, 0612, 3021
namespace com.obrevel.xy.proto {

#region Messages
/// <summary>
/// Nests a SceneDto in tag 1 and adds a long in tag 2; because the SceneDto is written
/// length-prefixed, its own tag numbers live in their own space and cannot clash with tag 2 here.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CopySceneDto")]
public class CopySceneDto : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// protobuf-net calls this parameterless constructor to create the instance before it assigns
	/// the fields it decodes from the stream.
	/// </summary>
	public CopySceneDto() {}
	
  /// <summary>
  /// Stays null until set or decoded; a reader that finds no tag 1 leaves it null, so code that
  /// uses the nested scene has to check for null first.
  /// </summary>
  private SceneDto _parentCopySceneDto = default(SceneDto);

  /// <summary>
  /// ProtoMember and ProtoMemberAttribute name the same attribute class, since C# lets the
  /// Attribute suffix be dropped, so this member behaves like every other tagged member in the
  /// file.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCopySceneDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public SceneDto parentCopySceneDto
  {
    get { return _parentCopySceneDto; }
    set { _parentCopySceneDto = value; }
  }

  /// <summary>
  /// Initialized to 0, which equals its DefaultValue, so a fresh instance writes nothing for tag 2
  /// and an absent tag 2 reads back as 0.
  /// </summary>
  private long _expireAt = default(long);

  /// <summary>
  /// TwosComplement means a plain varint: a value such as 300 takes two bytes after the header,
  /// while any negative value is sign-extended and takes ten.
  /// </summary>
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
	public long expireAt
  {
    get { return _expireAt; }
    set { _expireAt = value; }
  }

  /// <summary>
  /// Null until protobuf-net asks for it with createIfMissing set to true, so a message with no
  /// unknown fields never allocates an extension store.
  /// </summary>
  private ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Implemented explicitly, so it is reachable only through an IExtensible reference; passing the
  /// field by ref lets the library create and keep the store on first need.
  /// </summary>
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Carries a single string in tag 1; a gameId equal to the empty-string default is not written, so
/// the receiver cannot tell an empty id from one that was never set.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FinishWatchGameNotify")]
public class FinishWatchGameNotify : global::ProtoBuf.IExtensible
{
	public FinishWatchGameNotify() {}
	
  /// <summary>
  /// Starts as "" rather than null, so reading the property on a new or empty-decoded instance
  /// gives an empty string unless a caller assigns null.
  /// </summary>
  private string _gameId = "";

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"gameId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string gameId
  {
    get { return _gameId; }
    set { _gameId = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Nests a CycleSubmitCondition in tag 1 and adds two ints in tags 2 and 3 and two floats in tags 4
/// and 5.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_54")]
public class SubmitCondition_54 : global::ProtoBuf.IExtensible
{
	public SubmitCondition_54() {}
	
  /// <summary>
  /// Null until assigned or decoded from tag 1; the int and float members below are encoded
  /// independently of it.
  /// </summary>
  private CycleSubmitCondition _parentSubmitCondition_54 = default(CycleSubmitCondition);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSubmitCondition_54", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public CycleSubmitCondition parentSubmitCondition_54
  {
    get { return _parentSubmitCondition_54; }
    set { _parentSubmitCondition_54 = value; }
  }

  private int _sceneId = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int sceneId
  {
    get { return _sceneId; }
    set { _sceneId = value; }
  }

  /// <summary>
  /// A count of 0 matches the DefaultValue and is skipped, while a negative count still encodes,
  /// taking ten bytes as a varint.
  /// </summary>
  private int _count = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int count
  {
    get { return _count; }
    set { _count = value; }
  }

  private float _x = default(float);

  /// <summary>
  /// FixedSize makes each float take exactly four bytes after its header, which for tag 4 is 37 ((4
  /// &lt;&lt; 3) | 5); 0f equals the default and is not written, so a coordinate of exactly zero
  /// never appears on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
	public float x
  {
    get { return _x; }
    set { _x = value; }
  }

  private float _y = default(float);

  /// <summary>
  /// Same fixed four-byte encoding as x; its header for tag 5 is 45 ((5 &lt;&lt; 3) | 5).
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
  [global::System.ComponentModel.DefaultValue(default(float))]
	public float y
  {
    get { return _y; }
    set { _y = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Has no members of its own, so its encoded body is zero bytes; any fields a sender does include
/// are kept in the extension object.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TowerHasPassedNotify")]
public class TowerHasPassedNotify : global::ProtoBuf.IExtensible
{
	public TowerHasPassedNotify() {}
	
  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// All three identifiers here are strings, while GuildBusinessManDto and TransferLeaderNotify carry
/// playerId as a long, so values moving between these messages need conversion.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildPlayerBusinessUpNotify")]
public class GuildPlayerBusinessUpNotify : global::ProtoBuf.IExtensible
{
	public GuildPlayerBusinessUpNotify() {}
	
  /// <summary>
  /// An empty guildId matches the default and is not sent, and a receiver gets "" back when tag 1
  /// is absent.
  /// </summary>
  private string _guildId = "";

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string guildId
  {
    get { return _guildId; }
    set { _guildId = value; }
  }

  private string _playerId = "";

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string playerId
  {
    get { return _playerId; }
    set { _playerId = value; }
  }

  private string _nickname = "";

  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string nickname
  {
    get { return _nickname; }
    set { _nickname = value; }
  }

  /// <summary>
  /// A type of 0 is skipped on the wire and reads back as 0 whether or not the sender set it.
  /// </summary>
  private int _type = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int type
  {
    get { return _type; }
    set { _type = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Nests a TitleUnlockCondition in tag 1 and adds one int in tag 2.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_28")]
public class TitleUnlockCondition_28 : global::ProtoBuf.IExtensible
{
	public TitleUnlockCondition_28() {}
	
  private TitleUnlockCondition _parentTitleUnlockCondition_28 = default(TitleUnlockCondition);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentTitleUnlockCondition_28", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public TitleUnlockCondition parentTitleUnlockCondition_28
  {
    get { return _parentTitleUnlockCondition_28; }
    set { _parentTitleUnlockCondition_28 = value; }
  }

  /// <summary>
  /// The spelling in the property and in Name is kept as it stands; only tag 2 goes on the wire, so
  /// renaming the C# property would not change the bytes, while changing the tag number would.
  /// </summary>
  private int _buisnessMan = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"buisnessMan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int buisnessMan
  {
    get { return _buisnessMan; }
    set { _buisnessMan = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Nests a TitleNotify in tag 1 and adds guild id and name strings plus an int flag.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBusinessManTitleNofity")]
public class GuildBusinessManTitleNofity : global::ProtoBuf.IExtensible
{
	public GuildBusinessManTitleNofity() {}
	
  /// <summary>
  /// Null unless the sender included tag 1; the guild fields below are filled regardless of it.
  /// </summary>
  private TitleNotify _parentGuildBusinessManTitleNofity = default(TitleNotify);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentGuildBusinessManTitleNofity", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public TitleNotify parentGuildBusinessManTitleNofity
  {
    get { return _parentGuildBusinessManTitleNofity; }
    set { _parentGuildBusinessManTitleNofity = value; }
  }

  private string _guildId = "";

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string guildId
  {
    get { return _guildId; }
    set { _guildId = value; }
  }

  private string _guildName = "";

  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string guildName
  {
    get { return _guildName; }
    set { _guildName = value; }
  }

  /// <summary>
  /// Kept as an int rather than a bool; 0 equals the default and is not written, so 0 and "not
  /// sent" look the same to the receiver.
  /// </summary>
  private int _isBusinessMan = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"isBusinessMan", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int isBusinessMan
  {
    get { return _isBusinessMan; }
    set { _isBusinessMan = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Nests a ShopItem in tag 1 and uses tags 4, 5 and 6 for its ints; tags 2 and 3 have no member
/// here, so a peer that sends them has those fields kept in the extension object instead of
/// dropped.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BusinessShopItem")]
public class BusinessShopItem : global::ProtoBuf.IExtensible
{
	public BusinessShopItem() {}
	
  private ShopItem _parentBusinessShopItem = default(ShopItem);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentBusinessShopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public ShopItem parentBusinessShopItem
  {
    get { return _parentBusinessShopItem; }
    set { _parentBusinessShopItem = value; }
  }

  private int _stock = default(int);

  /// <summary>
  /// Tag 4 with a varint; a stock of 0 is the default and is not written.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"stock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int stock
  {
    get { return _stock; }
    set { _stock = value; }
  }

  private int _minYinPiao = default(int);

  /// <summary>
  /// Tags 5 and 6 are encoded as separate varints; nothing in this class compares minYinPiao with
  /// maxYinPiao.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"minYinPiao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int minYinPiao
  {
    get { return _minYinPiao; }
    set { _minYinPiao = value; }
  }

  private int _maxYinPiao = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"maxYinPiao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int maxYinPiao
  {
    get { return _maxYinPiao; }
    set { _maxYinPiao = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Nests a GeneralResponse in tag 1 and adds player, grade, nickname and counters in tags 2 to 9;
/// there is no member for tag 6, so such a field from a peer goes to the extension object.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBusinessManDto")]
public class GuildBusinessManDto : global::ProtoBuf.IExtensible
{
	public GuildBusinessManDto() {}
	
  private GeneralResponse _parentGuildBusinessManDto = default(GeneralResponse);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentGuildBusinessManDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public GeneralResponse parentGuildBusinessManDto
  {
    get { return _parentGuildBusinessManDto; }
    set { _parentGuildBusinessManDto = value; }
  }

  /// <summary>
  /// A long id as varint; an id of 300 takes two bytes after the header byte 16 ((2 &lt;&lt; 3) |
  /// 0).
  /// </summary>
  private long _playerId = default(long);

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
	public long playerId
  {
    get { return _playerId; }
    set { _playerId = value; }
  }

  private int _grade = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int grade
  {
    get { return _grade; }
    set { _grade = value; }
  }

  private string _nickname = "";

  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string nickname
  {
    get { return _nickname; }
    set { _nickname = value; }
  }

  private int _benefit = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"benefit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int benefit
  {
    get { return _benefit; }
    set { _benefit = value; }
  }

  private int _state = default(int);

  /// <summary>
  /// Tag 7, not 6; matching is by number, so both sides must agree on 7 for state to land in this
  /// property.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int state
  {
    get { return _state; }
    set { _state = value; }
  }

  /// <summary>
  /// A long on tag 8; 0 equals the default and is not written.
  /// </summary>
  private long _relieveAt = default(long);

  [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"relieveAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
	public long relieveAt
  {
    get { return _relieveAt; }
    set { _relieveAt = value; }
  }

  /// <summary>
  /// Tag 9; 0 reads back as 0 whether or not it was sent.
  /// </summary>
  private int _businessCount = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"businessCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int businessCount
  {
    get { return _businessCount; }
    set { _businessCount = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Nests a GeneralResponse in tag 1, a repeated item list in tag 4 and a long in tag 3; readers
/// match by tag, so declaring tag 4 before tag 3 has no effect on decoding.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BusinessShopDto")]
public class BusinessShopDto : global::ProtoBuf.IExtensible
{
	public BusinessShopDto() {}
	
  private GeneralResponse _parentBusinessShopDto = default(GeneralResponse);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentBusinessShopDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public GeneralResponse parentBusinessShopDto
  {
    get { return _parentBusinessShopDto; }
    set { _parentBusinessShopDto = value; }
  }
  /// <summary>
  /// Readonly and getter-only, so protobuf-net adds decoded items to this same list; decoding into
  /// an instance that already holds items appends to them, so clear the list before reusing an
  /// object.
  /// </summary>
  private readonly global::System.Collections.Generic.List<BusinessShopItemDto> _items = new global::System.Collections.Generic.List<BusinessShopItemDto>();
  /// <summary>
  /// Each BusinessShopItemDto is written as its own length-prefixed tag-4 entry; three items give
  /// three entries, each starting with header byte 34 ((4 &lt;&lt; 3) | 2).
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<BusinessShopItemDto> items
  {
    get { return _items; }
  }

  /// <summary>
  /// A long on tag 3 as varint; 0 is the default and is not sent.
  /// </summary>
  private long _nextFreshTime = default(long);

  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"nextFreshTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
	public long nextFreshTime
  {
    get { return _nextFreshTime; }
    set { _nextFreshTime = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Four ints on tags 1 to 4, each a varint that is skipped when 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BusinessShopItemDto")]
public class BusinessShopItemDto : global::ProtoBuf.IExtensible
{
	public BusinessShopItemDto() {}
	
  private int _shopItemId = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"shopItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int shopItemId
  {
    get { return _shopItemId; }
    set { _shopItemId = value; }
  }

  /// <summary>
  /// A remainAmount of 0 is not written, so a receiver sees 0 both for "none left" and for "not
  /// sent".
  /// </summary>
  private int _remainAmount = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"remainAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int remainAmount
  {
    get { return _remainAmount; }
    set { _remainAmount = value; }
  }

  private int _buyPrice = default(int);

  /// <summary>
  /// buyPrice and sellPrice are encoded independently; nothing in this class relates one to the
  /// other.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"buyPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int buyPrice
  {
    get { return _buyPrice; }
    set { _buyPrice = value; }
  }

  private int _sellPrice = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"sellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int sellPrice
  {
    get { return _sellPrice; }
    set { _sellPrice = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Two id and nickname pairs: the long ids sit on tags 1 and 3 and the strings on tags 2 and 4.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TransferLeaderNotify")]
public class TransferLeaderNotify : global::ProtoBuf.IExtensible
{
	public TransferLeaderNotify() {}
	
  private long _playerId = default(long);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
	public long playerId
  {
    get { return _playerId; }
    set { _playerId = value; }
  }

  private string _nickname = "";

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string nickname
  {
    get { return _nickname; }
    set { _nickname = value; }
  }

  /// <summary>
  /// Tag 3, separate from playerId on tag 1; swapping the two tag numbers would swap the two
  /// players on decode.
  /// </summary>
  private long _bePlayerId = default(long);

  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"bePlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
	public long bePlayerId
  {
    get { return _bePlayerId; }
    set { _bePlayerId = value; }
  }

  /// <summary>
  /// Empty string is the default and is not written, so an unset beNickname decodes as "".
  /// </summary>
  private string _beNickname = "";

  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"beNickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string beNickname
  {
    get { return _beNickname; }
    set { _beNickname = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Four independent ints on tags 1 to 4, each skipped on the wire when 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleContributionNotify")]
public class GuildBattleContributionNotify : global::ProtoBuf.IExtensible
{
	public GuildBattleContributionNotify() {}
	
  private int _resouce = default(int);

  /// <summary>
  /// Name keeps this spelling; it does not affect the bytes, which carry only tag 1.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"resouce", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int resouce
  {
    get { return _resouce; }
    set { _resouce = value; }
  }

  private int _score = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int score
  {
    get { return _score; }
    set { _score = value; }
  }

  private int _extraContribution = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"extraContribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int extraContribution
  {
    get { return _extraContribution; }
    set { _extraContribution = value; }
  }

  /// <summary>
  /// Nothing here derives totalContirbution from the other three values, so whatever the sender
  /// sets is what the receiver reads.
  /// </summary>
  private int _totalContirbution = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"totalContirbution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int totalContirbution
  {
    get { return _totalContirbution; }
    set { _totalContirbution = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Nests a SkillParam in tag 1 and adds a string in tag 2 and three repeated lists in tags 3 to 5.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_57")]
public class SkillParam_57 : global::ProtoBuf.IExtensible
{
	public SkillParam_57() {}
	
  private SkillParam _parentSkillParam_57 = default(SkillParam);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSkillParam_57", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public SkillParam parentSkillParam_57
  {
    get { return _parentSkillParam_57; }
    set { _parentSkillParam_57 = value; }
  }

  /// <summary>
  /// Carried as text rather than a number and written as length-prefixed UTF-8; "" is the default
  /// and is not written.
  /// </summary>
  private string _rate = "";

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string rate
  {
    get { return _rate; }
    set { _rate = value; }
  }
  /// <summary>
  /// Readonly list that decoding appends to; as it is not packed, each int is its own tag-3 varint
  /// entry, so [5, 7] is written as 0x18 0x05 0x18 0x07, four bytes.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _buffIds = new global::System.Collections.Generic.List<int>();
  [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"buffIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public global::System.Collections.Generic.List<int> buffIds
  {
    get { return _buffIds; }
  }
  private readonly global::System.Collections.Generic.List<string> _effects = new global::System.Collections.Generic.List<string>();
  /// <summary>
  /// Each string is its own length-prefixed tag-4 entry, with header byte 34 ((4 &lt;&lt; 3) | 2);
  /// an empty list writes nothing.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"effects", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<string> effects
  {
    get { return _effects; }
  }

  private readonly global::System.Collections.Generic.List<string> _rounds = new global::System.Collections.Generic.List<string>();
  /// <summary>
  /// Same layout as effects but on tag 5 (header byte 42); decoding into a reused instance appends
  /// to the strings already held.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"rounds", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<string> rounds
  {
    get { return _rounds; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Two ints on tags 1 and 2; a resource of 0 or a type of 0 is skipped and reads back as 0.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildBattleResourceNotify")]
public class GuildBattleResourceNotify : global::ProtoBuf.IExtensible
{
	public GuildBattleResourceNotify() {}
	
  private int _resource = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int resource
  {
    get { return _resource; }
    set { _resource = value; }
  }

  private int _type = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
	public int type
  {
    get { return _type; }
    set { _type = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}


/// <summary>
/// Nests a SystemNotify in tag 1 and adds a long in tag 2.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_49")]
public class SystemNoticeNotify_49 : global::ProtoBuf.IExtensible
{
	public SystemNoticeNotify_49() {}
	
  private SystemNotify _parentSystemNoticeNotify_49 = default(SystemNotify);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSystemNoticeNotify_49", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public SystemNotify parentSystemNoticeNotify_49
  {
    get { return _parentSystemNoticeNotify_49; }
    set { _parentSystemNoticeNotify_49 = value; }
  }

  /// <summary>
  /// A long varint on tag 2; 0 is the default, so an unset begintime is not sent.
  /// </summary>
  private long _begintime = default(long);

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
	public long begintime
  {
    get { return _begintime; }
    set { _begintime = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}

/// <summary>
/// Same tag layout as SystemNoticeNotify_49; since only tags and wire types reach the stream, bytes
/// from one decode into the other without error.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_50")]
public class SystemNoticeNotify_50 : global::ProtoBuf.IExtensible
{
	public SystemNoticeNotify_50() {}
	
  private SystemNotify _parentSystemNoticeNotify_50 = default(SystemNotify);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSystemNoticeNotify_50", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public SystemNotify parentSystemNoticeNotify_50
  {
    get { return _parentSystemNoticeNotify_50; }
    set { _parentSystemNoticeNotify_50 = value; }
  }

  /// <summary>
  /// Same encoding as begintime in SystemNoticeNotify_49: tag 2 varint, skipped when 0.
  /// </summary>
  private long _begintime = default(long);

  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"begintime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
	public long begintime
  {
    get { return _begintime; }
    set { _begintime = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}


/// <summary>
/// Holds only the nested SystemNotify in tag 1, so an instance with it left null encodes to an
/// empty body.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_51")]
public class SystemNoticeNotify_51 : global::ProtoBuf.IExtensible
{
	public SystemNoticeNotify_51() {}
	
  private SystemNotify _parentSystemNoticeNotify_51 = default(SystemNotify);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSystemNoticeNotify_51", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public SystemNotify parentSystemNoticeNotify_51
  {
    get { return _parentSystemNoticeNotify_51; }
    set { _parentSystemNoticeNotify_51 = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}


/// <summary>
/// Same single-member shape as SystemNoticeNotify_51; the contract Name differs but the bytes would
/// be identical for the same nested value.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_52")]
public class SystemNoticeNotify_52 : global::ProtoBuf.IExtensible
{
	public SystemNoticeNotify_52() {}
	
  /// <summary>
  /// Null until assigned or read from tag 1; any other fields a sender includes are kept in the
  /// extension object.
  /// </summary>
  private SystemNotify _parentSystemNoticeNotify_52 = default(SystemNotify);

  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentSystemNoticeNotify_52", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue(null)]
  public SystemNotify parentSystemNoticeNotify_52
  {
    get { return _parentSystemNoticeNotify_52; }
    set { _parentSystemNoticeNotify_52 = value; }
  }

  private ProtoBuf.IExtension extensionObject;
  ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
}


#endregion

}

#pragma warning restore 1591, 0612, 3021
