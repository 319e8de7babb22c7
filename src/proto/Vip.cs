/*
 * Vip is a flat record of settings read and written by protobuf-net: mostly int counts and rates,
 * a few bool switches, two strings and three lists. Its field numbers run from 1 to 50 with many
 * gaps. The class only holds values; it computes no rates, applies no limits and does not check
 * that lists meant to be read side by side have equal lengths. Getters and setters pass values
 * straight through, the serializer fills lists in place, and any field number not declared here is
 * kept in the extension object rather than dropped.
 */
namespace com.obrevel.xy.proto {
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Vip")]
  public partial class Vip : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net calls this empty constructor before filling members. The field initialisers
    /// therefore supply the values for anything absent from the stream: 0, false, empty strings and
    /// empty lists.
    /// </summary>
    public Vip() {}
    
    private int _id;
    /// <summary>
    /// Field 1 has the one-byte key 8. Counting that key, an id of 127 takes two bytes and an id of
    /// 128 takes three, because the varint grows past seven bits.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    private string _name = string.Empty;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
  
    private int _appendPlayerPoint = default(int);
    /// <summary>
    /// Field numbers jump from 2 to 11 and then skip 13, 15, 18, 20, 24, 34 and 46. A stream
    /// carrying one of those numbers is not mapped to a property and is kept in the extension
    /// object.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"appendPlayerPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int appendPlayerPoint
    {
      get { return _appendPlayerPoint; }
      set { _appendPlayerPoint = value; }
    }
  
    private int _buyCopyChallengeTime = default(int);
    /// <summary>
    /// The buy and challenge counts are stored as sent. Nothing here caps them or rejects
    /// negatives, and a negative count would take ten bytes as a sign-extended varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"buyCopyChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buyCopyChallengeTime
    {
      get { return _buyCopyChallengeTime; }
      set { _buyCopyChallengeTime = value; }
    }
  
    private int _buyPointTime = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"buyPointTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buyPointTime
    {
      get { return _buyPointTime; }
      set { _buyPointTime = value; }
    }
  
    private int _buyAddPoint = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"buyAddPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buyAddPoint
    {
      get { return _buyAddPoint; }
      set { _buyAddPoint = value; }
    }
  
    private int _buyTowerChallengeTime = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"buyTowerChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int buyTowerChallengeTime
    {
      get { return _buyTowerChallengeTime; }
      set { _buyTowerChallengeTime = value; }
    }
  
    private int _challengeCd = default(int);
    /// <summary>
    /// Only the number is kept; this class does not fix the unit of challengeCd, gameOnHookTime or
    /// gameOverTime.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"challengeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int challengeCd
    {
      get { return _challengeCd; }
      set { _challengeCd = value; }
    }
  
    private int _pvePlayerExpRate = default(int);
    /// <summary>
    /// Rate fields such as pvePlayerExpRate, catchPetRate and gemMixRate are whole ints. Any scale
    /// is applied where they are used, and a rate of 0 is both the default and an omitted field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"pvePlayerExpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pvePlayerExpRate
    {
      get { return _pvePlayerExpRate; }
      set { _pvePlayerExpRate = value; }
    }
  
    private int _pvePetExpRate = default(int);
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"pvePetExpRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pvePetExpRate
    {
      get { return _pvePetExpRate; }
      set { _pvePetExpRate = value; }
    }
  
    private int _freeTransmitTimes = default(int);
    /// <summary>
    /// freeTransmitTimes is a plain count with default 0, so a Vip without field 23 reads as
    /// allowing 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"freeTransmitTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int freeTransmitTimes
    {
      get { return _freeTransmitTimes; }
      set { _freeTransmitTimes = value; }
    }
  
    private int _gameOnHookTime = default(int);
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"gameOnHookTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int gameOnHookTime
    {
      get { return _gameOnHookTime; }
      set { _gameOnHookTime = value; }
    }
  
    private int _gameOverTime = default(int);
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"gameOverTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int gameOverTime
    {
      get { return _gameOverTime; }
      set { _gameOverTime = value; }
    }
  
    private string _description = string.Empty;
    /// <summary>
    /// description is length-prefixed UTF-8 on the wire, so its prefix counts bytes, not
    /// characters: a text of ten three-byte characters has a prefix of 30.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string description
    {
      get { return _description; }
      set { _description = value; }
    }
  
    private int _towerChallengeTime = default(int);
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"towerChallengeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int towerChallengeTime
    {
      get { return _towerChallengeTime; }
      set { _towerChallengeTime = value; }
    }
  
    private int _catchPetRate = default(int);
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"catchPetRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int catchPetRate
    {
      get { return _catchPetRate; }
      set { _catchPetRate = value; }
    }
  
    private int _gemMixRate = default(int);
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"gemMixRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int gemMixRate
    {
      get { return _gemMixRate; }
      set { _gemMixRate = value; }
    }
  
    private bool _openVipHole = default(bool);
    /// <summary>
    /// Bool switches default to false and are written only when true. A record that never set
    /// openVipHole and one that set it to false serialize to the same bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"openVipHole", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
    public bool openVipHole
    {
      get { return _openVipHole; }
      set { _openVipHole = value; }
    }
  
    private int _pact = default(int);
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"pact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int pact
    {
      get { return _pact; }
      set { _pact = value; }
    }
  
    private int _extraRewardTaskCount = default(int);
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"extraRewardTaskCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int extraRewardTaskCount
    {
      get { return _extraRewardTaskCount; }
      set { _extraRewardTaskCount = value; }
    }
  
    private bool _openVipMall = default(bool);
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"openVipMall", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
    public bool openVipMall
    {
      get { return _openVipMall; }
      set { _openVipMall = value; }
    }
  
    private bool _openTowerGlod = default(bool);
    /// <summary>
    /// openTowerGlod and ingoreStair behave like the other switches, taking field numbers 36 and
    /// 37.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"openTowerGlod", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
    public bool openTowerGlod
    {
      get { return _openTowerGlod; }
      set { _openTowerGlod = value; }
    }
  
    private bool _ingoreStair = default(bool);
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"ingoreStair", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(false)]
    public bool ingoreStair
    {
      get { return _ingoreStair; }
      set { _ingoreStair = value; }
    }
  
    private int _refineCritRate = default(int);
    /// <summary>
    /// refineCritRate is stored as given; nothing here keeps it within any range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"refineCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int refineCritRate
    {
      get { return _refineCritRate; }
      set { _refineCritRate = value; }
    }
  
    private int _maxStarId = default(int);
    /// <summary>
    /// maxStarId, maxRefineCount and maxWaterCount are held as data only. This class does not
    /// compare restoreWaterCount or any other value against them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"maxStarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int maxStarId
    {
      get { return _maxStarId; }
      set { _maxStarId = value; }
    }
  
    private int _maxRefineCount = default(int);
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"maxRefineCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int maxRefineCount
    {
      get { return _maxRefineCount; }
      set { _maxRefineCount = value; }
    }
  
    private int _maxWaterCount = default(int);
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"maxWaterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int maxWaterCount
    {
      get { return _maxWaterCount; }
      set { _maxWaterCount = value; }
    }
  
    private int _restoreWaterCount = default(int);
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"restoreWaterCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int restoreWaterCount
    {
      get { return _restoreWaterCount; }
      set { _restoreWaterCount = value; }
    }
  
    private int _saleCount = default(int);
    /// <summary>
    /// saleCount is a plain varint count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"saleCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int saleCount
    {
      get { return _saleCount; }
      set { _saleCount = value; }
    }
  
    private int _credit = default(int);
    /// <summary>
    /// credit and price are separate ints, and no link between them is checked here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"credit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int credit
    {
      get { return _credit; }
      set { _credit = value; }
    }
  
    private int _price = default(int);
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int price
    {
      get { return _price; }
      set { _price = value; }
    }
  
    private int _itemConfigId = default(int);
    /// <summary>
    /// Fields from 16 up need a two-byte key. For itemConfigId that key is (47 &lt;&lt; 3) | 0 =
    /// 376, sent as 0xF8 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int itemConfigId
    {
      get { return _itemConfigId; }
      set { _itemConfigId = value; }
    }
  
    /// <summary>
    /// expLimitCount and expLimitRate are two separate lists. Nothing here keeps them the same
    /// length, so code that reads both by a shared index must check bounds on each.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _expLimitCount = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(48, Name=@"expLimitCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> expLimitCount
    {
      get { return _expLimitCount; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _expLimitRate = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(49, Name=@"expLimitRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> expLimitRate
    {
      get { return _expLimitRate; }
    }
  
    /// <summary>
    /// Each bool in cornucopia gets its own key and value, false entries included, because list
    /// items are not skipped for equalling a default. Every entry costs three bytes: 0x90 0x03 then
    /// 0x00 or 0x01.
    /// </summary>
    private readonly global::System.Collections.Generic.List<bool> _cornucopia = new global::System.Collections.Generic.List<bool>();
    [global::ProtoBuf.ProtoMember(50, Name=@"cornucopia", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<bool> cornucopia
    {
      get { return _cornucopia; }
    }
    /// <summary>
    /// This is kept per instance and written out with the known fields. A Vip read from a stream
    /// with extra field numbers and saved again keeps those fields.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
