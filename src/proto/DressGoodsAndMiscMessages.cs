/*
 * Declares protobuf-net message contracts for dress items, mall purchases, tower rankings, pet
 * stats, goods and several notifications. Each class only holds fields and has no logic of its
 * own. Each property is bound to a fixed wire tag by ProtoMember, and the tag and DataFormat, not
 * the C# name or declaration order, decide how it is encoded. Several messages embed another
 * message (GeneralResponse, Props, SystemNotify, ActivityDto, PlayerInfoNotify), and the list
 * messages nest types declared here, such as PlayerDressDto holding DressDto and TowerRankListDto
 * holding TowerRankDto. Each class also keeps an extension slot, where fields with unknown tags
 * are kept when a message is read.
 */
using scg = global::System.Collections.Generic;
namespace com.obrevel.xy.proto {
  #region Messages
  /// <summary>
  /// Pairs a nested Props message at tag 1 with an int dressId at tag 2. Both are optional. A fresh
  /// instance has a null parent and dressId 0, so neither field is written and the message encodes
  /// to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DressProp")]
  public class DressProp : global::ProtoBuf.IExtensible {
    private Props _parentDressProp;
    private int _dressId;
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It stays null until
    /// protobuf-net asks for it with createIfMissing true through the explicit GetExtensionObject
    /// below.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// Written as a length-delimited embedded message: tag 1 with wire type 2 gives the key byte
    /// 0x0A, then the encoded length, then the Props bytes. A null value is not written at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDressProp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public Props parentDressProp {
      // protobuf-net reads and writes the value through these accessors, so any logic added to
      // them would run on every serialize and deserialize.
      get { return _parentDressProp; }
      set { _parentDressProp = value; }
    }
    
    /// <summary>
    /// DefaultValue matches the field's start value of 0, so protobuf-net omits dressId when it is
    /// 0. A reader that sees no tag 2 leaves it at 0, so "set to 0" and "absent" cannot be told
    /// apart.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dressId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dressId {
      get { return _dressId; }
      set { _dressId = value; }
    }
    #region IExtensible
    /// <summary>
    /// Explicit interface implementation, so it can only be reached through an IExtensible
    /// reference. Extensible.GetExtensionObject takes the field by ref. With createIfMissing true
    /// it allocates the store on first need and writes it back into extensionObject. With false it
    /// returns what is already there, which may be null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Three optional scalar fields: a guildId string at tag 1 and ints treeGrade and currMaturity at
  /// tags 2 and 3. The class and contract name are used exactly as spelled.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GuildHolytreeNofity")]
  public class GuildHolytreeNofity : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starting at string.Empty instead of null means that both a new instance and one read without
    /// tag 1 return an empty string. That value equals the DefaultValue, so it is not written back
    /// either.
    /// </summary>
    private string _guildId = string.Empty;
    private int _treeGrade;
    private int _currMaturity;
    private global::ProtoBuf.IExtension extensionObject;
    
    /// <summary>
    /// With DataFormat.Default a string is written as a length prefix followed by its UTF-8 bytes,
    /// under key 0x0A for tag 1.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guildId {
      get { return _guildId; }
      set { _guildId = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treeGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int treeGrade {
      get { return _treeGrade; }
      set { _treeGrade = value; }
    }
    
    /// <summary>
    /// As with treeGrade, a currMaturity of 0 is omitted on write, and a reader cannot tell whether
    /// the sender set 0 or left the field out.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"currMaturity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int currMaturity {
      get { return _currMaturity; }
      set { _currMaturity = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// One dress entry: a nested GeneralResponse at tag 1, then uniqueId, dressPropId, part and
  /// expireAt at tags 2 to 5. C# treats the ProtoContractAttribute spelling exactly like
  /// ProtoContract. The fields are declared in a different order from their tags, and only the tags
  /// matter on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DressDto")]
  public class DressDto : global::ProtoBuf.IExtensible {
    private string _uniqueId = string.Empty;
    private GeneralResponse _parentDressDto;
    private int _dressPropId;
    private int _part;
    /// <summary>
    /// Kept as a 64-bit long and encoded as a varint of up to ten bytes. For example,
    /// 1,000,000,000,000 is a 40-bit number and takes six varint bytes, since each byte carries
    /// seven bits.
    /// </summary>
    private long _expireAt;
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tag 1 carries a whole GeneralResponse message. When it is null nothing is emitted for tag 1,
    /// and after a read it stays null unless the stream contained that tag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentDressDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentDressDto {
      get { return _parentDressDto; }
      set { _parentDressDto = value; }
    }
    
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"uniqueId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string uniqueId {
      get { return _uniqueId; }
      set { _uniqueId = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"dressPropId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int dressPropId {
      get { return _dressPropId; }
      set { _dressPropId = value; }
    }
    
    /// <summary>
    /// Key for tag 4 with wire type 0 is 0x20. A part of 0 is not written at all.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"part", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int part {
      get { return _part; }
      set { _part = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long expireAt {
      get { return _expireAt; }
      set { _expireAt = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Carries a GeneralResponse at tag 1 and a repeated DressDto list at tag 2. Each DressDto is
  /// written as its own tag-2 record (key 0x12) with its own length prefix, so two dresses produce
  /// two separate records and not one packed block.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerDressDto")]
  public class PlayerDressDto : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is created once and never replaced. Callers fill it with Add, and protobuf-net
    /// appends decoded items into this same instance because the property has no setter. Reading
    /// into an object that already has items therefore adds to them instead of replacing them.
    /// </summary>
    private readonly scg::List<DressDto> _dress = new scg::List<DressDto>();
    private GeneralResponse _parentPlayerDressDto;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerDressDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerDressDto {
      get { return _parentPlayerDressDto; }
      set { _parentPlayerDressDto = value; }
    }
    
    /// <summary>
    /// No DefaultValue or IsRequired here. An empty list writes nothing, and a reader that finds no
    /// tag-2 records leaves the list empty, not null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"dress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<DressDto> dress {
      get { return _dress; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Holds an int opType at tag 1, one DressDto at tag 2 and a playerId string at tag 3. To the
  /// serializer opType is just an int; this class gives no meaning to its values.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"DressUpdateNotify")]
  public class DressUpdateNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Declared first but bound to tag 3. Moving the declaration has no effect on the wire, but
    /// changing the tag number would make peers using the old number read the string into a
    /// different field or drop it.
    /// </summary>
    private string _playerId = string.Empty;
    private int _opType;
    private DressDto _dress;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int opType {
      get { return _opType; }
      set { _opType = value; }
    }
    
    /// <summary>
    /// The nested DressDto is encoded as its own length-delimited message. A null dress leaves tag
    /// 2 out entirely, so receivers must allow for dress being null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dress", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public DressDto dress {
      get { return _dress; }
      set { _dress = value; }
    }
    
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Puts mallItemId and mallItemCount at tags 1 and 2 and the GeneralResponse at tag 3, whereas
  /// most other classes here use tag 1 for their nested message. It ends with serverResidue (int)
  /// at tag 4 and residueSaleSeconds (long) at tag 5.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerBuyMallItemDto")]
  public class PlayerBuyMallItemDto : global::ProtoBuf.IExtensible {
    private int _mallItemId;
    private int _mallItemCount;
    private GeneralResponse _parentPlayerBuyMallItemDto;
    private int _serverResidue;
    private long _residueSaleSeconds;
    private global::ProtoBuf.IExtension extensionObject;
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mallItemId {
      get { return _mallItemId; }
      set { _mallItemId = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mallItemCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mallItemCount {
      get { return _mallItemCount; }
      set { _mallItemCount = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPlayerBuyMallItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public GeneralResponse parentPlayerBuyMallItemDto {
      get { return _parentPlayerBuyMallItemDto; }
      set { _parentPlayerBuyMallItemDto = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"serverResidue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serverResidue {
      get { return _serverResidue; }
      set { _serverResidue = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"residueSaleSeconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long residueSaleSeconds {
      get { return _residueSaleSeconds; }
      set { _residueSaleSeconds = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Here the repeated list takes tag 1 and the GeneralResponse tag 2, the reverse of
  /// PlayerDressDto and TowerRankListDto. Each list message has its own numbering, so none of them
  /// share a common tag layout.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerBuyMallItemListDto")]
  public class PlayerBuyMallItemListDto : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Read-only and without a setter, like the other lists here. protobuf-net fills this instance
    /// in place, adding one PlayerBuyMallItemDto per tag-1 record in the order the records arrive.
    /// </summary>
    private readonly scg::List<PlayerBuyMallItemDto> _items = new scg::List<PlayerBuyMallItemDto>();
    private GeneralResponse _parentPlayerBuyMallItemListDto;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<PlayerBuyMallItemDto> items {
      get { return _items; }
    }
    
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"parentPlayerBuyMallItemListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPlayerBuyMallItemListDto {
      get { return _parentPlayerBuyMallItemListDto; }
      set { _parentPlayerBuyMallItemListDto = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Wraps a logicId int at tag 1 and an ActivityDto message at tag 2. Both are optional, so after
  /// a read dto is null whenever the sender left tag 2 out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"ActivityUIShowNotify")]
  public class ActivityUIShowNotify : global::ProtoBuf.IExtensible {
    private int _logicId;
    private ActivityDto _dto;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"logicId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int logicId {
      get { return _logicId; }
      set { _logicId = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public ActivityDto dto {
      get { return _dto; }
      set { _dto = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Ten fields: a GeneralResponse at tag 1, nature at tag 2 and eight int stats at tags 8 through
  /// 15. Tags are matched per field, so the jump from 2 to 8 costs nothing on the wire. Each stat
  /// is omitted when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PetQualificationDto")]
  public class PetQualificationDto : global::ProtoBuf.IExtensible {
    private GeneralResponse _parentPetQualificationDto;
    private int _nature;
    private int _hp;
    private int _mp;
    private int _actionSpeed;
    private int _phyAttack;
    private int _phyDefense;
    private int _magicAttack;
    private int _magicDefense;
    private int _treatment;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetQualificationDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentPetQualificationDto {
      get { return _parentPetQualificationDto; }
      set { _parentPetQualificationDto = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nature", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int nature {
      get { return _nature; }
      set { _nature = value; }
    }
    
    /// <summary>
    /// Tag 8 gives the key 0x40. Tags up to 15 still fit their key into one byte, the last one here
    /// being treatment at 15 with key 0x78. A tag of 16 or more would need a two-byte key.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int hp {
      get { return _hp; }
      set { _hp = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mp {
      get { return _mp; }
      set { _mp = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"actionSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int actionSpeed {
      get { return _actionSpeed; }
      set { _actionSpeed = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int phyAttack {
      get { return _phyAttack; }
      set { _phyAttack = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"phyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int phyDefense {
      get { return _phyDefense; }
      set { _phyDefense = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"magicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int magicAttack {
      get { return _magicAttack; }
      set { _magicAttack = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"magicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int magicDefense {
      get { return _magicDefense; }
      set { _magicDefense = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"treatment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int treatment {
      get { return _treatment; }
      set { _treatment = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Uses tags 1 and 4 to 8: the nested GeneralResponse at 1, top and rank at 4 and 5, guildName at
  /// 6, guildGrade at 7 and the long bossId at 8. Declaration order again differs from tag order.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TowerRankDto")]
  public class TowerRankDto : global::ProtoBuf.IExtensible {
    private string _guildName = string.Empty;
    private GeneralResponse _parentTowerRankDto;
    private int _top;
    private int _rank;
    private int _guildGrade;
    /// <summary>
    /// A 64-bit value encoded as a varint, so a bossId above int.MaxValue, such as 3,000,000,000,
    /// still round-trips. That value needs 32 bits and therefore takes five varint bytes after its
    /// key.
    /// </summary>
    private long _bossId;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTowerRankDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentTowerRankDto {
      get { return _parentTowerRankDto; }
      set { _parentTowerRankDto = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"top", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int top {
      get { return _top; }
      set { _top = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rank {
      get { return _rank; }
      set { _rank = value; }
    }
    
    /// <summary>
    /// Starts as an empty string, which matches the DefaultValue, so a rank without a guildName
    /// writes no tag 6.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string guildName {
      get { return _guildName; }
      set { _guildName = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"guildGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int guildGrade {
      get { return _guildGrade; }
      set { _guildGrade = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long bossId {
      get { return _bossId; }
      set { _bossId = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// A GeneralResponse at tag 1, then one TowerRankDto record per entry at tag 2. Repeated fields
  /// keep their order, so ranks reads back in the same sequence it was written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TowerRankListDto")]
  public class TowerRankListDto : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Filled in place like the other read-only lists here. Deserializing into an instance that
    /// already holds entries adds the new ones after them.
    /// </summary>
    private readonly scg::List<TowerRankDto> _ranks = new scg::List<TowerRankDto>();
    private GeneralResponse _parentTowerRankListDto;
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTowerRankListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public GeneralResponse parentTowerRankListDto {
      get { return _parentTowerRankListDto; }
      set { _parentTowerRankListDto = value; }
    }
    
    [global::ProtoBuf.ProtoMember(2, Name=@"ranks", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<TowerRankDto> ranks {
      get { return _ranks; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Two bare ints, charm at tag 1 and traceTypeId at tag 2, with no nested message. Both start at
  /// 0 and are left out of the output when they are 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"CharmUpdateNotify")]
  public class CharmUpdateNotify : global::ProtoBuf.IExtensible {
    private int _charm;
    private int _traceTypeId;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int charm {
      get { return _charm; }
      set { _charm = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int traceTypeId {
      get { return _traceTypeId; }
      set { _traceTypeId = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Embeds a SystemNotify at tag 1 and a PlayerInfoNotify at tag 4, with itemId and propId between
  /// them at tags 2 and 3. Either nested member can be null after a read if the sender left it out.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"SystemNoticeNotify_17")]
  public class SystemNoticeNotify_17 : global::ProtoBuf.IExtensible {
    private SystemNotify _parentSystemNoticeNotify_17;
    private int _itemId;
    private int _propId;
    private PlayerInfoNotify _playerInfo;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_17", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SystemNotify parentSystemNoticeNotify_17 {
      get { return _parentSystemNoticeNotify_17; }
      set { _parentSystemNoticeNotify_17 = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int itemId {
      get { return _itemId; }
      set { _itemId = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int propId {
      get { return _propId; }
      set { _propId = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerInfoNotify playerInfo {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// An entry keyed by a string id at tag 1, with an int receiveStatus at tag 2, a repeated ItemDto
  /// list at tag 3, a long remainTime at tag 4 and an int goodsId at tag 5. Every scalar is
  /// optional. The list is always present, and empty rather than null when no items arrive.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerGoodsDto")]
  public class PlayerGoodsDto : global::ProtoBuf.IExtensible {
    private string _id = string.Empty;
    private int _receiveStatus;
    /// <summary>
    /// Each ItemDto is emitted as a separate tag-3 record with key 0x1A and its own length prefix.
    /// This happens even though the list sits between scalar fields in tag order.
    /// </summary>
    private readonly scg::List<ItemDto> _items = new scg::List<ItemDto>();
    private long _remainTime;
    private int _goodsId;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string id {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"receiveStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int receiveStatus {
      get { return _receiveStatus; }
      set { _receiveStatus = value; }
    }
    
    [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<ItemDto> items {
      get { return _items; }
    }
    
    /// <summary>
    /// A long at tag 4. A negative value is sign-extended and takes ten varint bytes, while 0 is
    /// not written at all.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long remainTime {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int goodsId {
      get { return _goodsId; }
      set { _goodsId = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Carries only a list of string ids at tag 1. Repeated strings are never packed, so three ids
  /// produce three records, each made of the key 0x0A, a length and the UTF-8 text.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerGoodsExpiredNotify")]
  public class PlayerGoodsExpiredNotify : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Values are not merged, so duplicate ids are written and read back as separate entries. An
    /// empty list writes nothing.
    /// </summary>
    private readonly scg::List<string> _ids = new scg::List<string>();
    private global::ProtoBuf.IExtension extensionObject;
    [global::ProtoBuf.ProtoMember(1, Name=@"ids", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public scg::List<string> ids {
      get { return _ids; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// Two int fields, id at tag 1 and point at tag 2. With both at 0 the message encodes to zero
  /// bytes, which a reader turns back into an instance with both at 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PointReset")]
  public class PointReset : global::ProtoBuf.IExtensible {
    private int _id;
    private int _point;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int point {
      get { return _point; }
      set { _point = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// An int id at tag 1 and a description string at tag 2. The description starts empty, and while
  /// it is empty it is not written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Goods")]
  public class Goods : global::ProtoBuf.IExtensible {
    private int _id;
    private string _description = string.Empty;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id {
      get { return _id; }
      set { _id = value; }
    }
    
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string description {
      get { return _description; }
      set { _description = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  
  /// <summary>
  /// A playerPetId string at tag 1 and an intimate int at tag 2. A reader that receives neither
  /// field ends up with an empty string and 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"PetIntimateNotify")]
  public class PetIntimateNotify : global::ProtoBuf.IExtensible {
    private string _playerPetId = string.Empty;
    private int _intimate;
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerPetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string playerPetId {
      get { return _playerPetId; }
      set { _playerPetId = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"intimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int intimate {
      get { return _intimate; }
      set { _intimate = value; }
    }
    #region IExtensible
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  #endregion
  
}
