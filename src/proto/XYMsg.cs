/*
 * Declares message contracts that protobuf-net maps to and from the protobuf wire format; each
 * class is a set of get/set properties bound to numbered ProtoMember tags, with no logic of its
 * own. Several classes hold another contract in a field whose name starts with "parent", mostly at
 * tag 1, so a message carries a base message's fields nested inside it rather than through C#
 * inheritance. Scalar fields left at their declared default are not written, and a reader starts
 * from the same defaults, so an absent field and a default one decode the same. Each class also
 * keeps an extension store, through IExtensible, where fields with tags it doesn't declare are
 * kept.
 */
namespace com.obrevel.xy.proto
{
  /// <summary>
  /// Carries only a GameVideoTargetState at tag 1. On the wire an instance is that single
  /// length-delimited field: key byte 0x0A (tag 1 shifted left three bits, wire type 2), then the
  /// nested message's byte length, then its bytes. An instance whose field is left at its default
  /// serializes to zero bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AbsorbDamageState")]
  public class AbsorbDamageState : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// protobuf-net builds instances through this parameterless constructor when deserializing, so
    /// field initializers run first and any field missing from the input keeps its initial value.
    /// </summary>
    public AbsorbDamageState() {}
    
    private GameVideoTargetState _parentAbsorbDamageState = default(GameVideoTargetState);
    /// <summary>
    /// DataFormat.Default writes a nested contract as a length-prefixed submessage (wire type 2);
    /// choosing Group instead would change the wire type, so both ends have to agree on the format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAbsorbDamageState", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GameVideoTargetState))]
    public GameVideoTargetState parentAbsorbDamageState
    {
      get { return _parentAbsorbDamageState; }
      // The setter stores whatever it is given, with no range or null check; checking the value is
      // left to the code that reads it.
      set { _parentAbsorbDamageState = value; }
    }
    /// <summary>
    /// Starts as null and is only allocated when protobuf-net meets a tag this class doesn't
    /// declare, so instances with no unknown fields never allocate extension storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the method only appears through an IExtensible
    /// reference; protobuf-net calls it with createIfMissing true while reading unknown fields and
    /// false when it only wants to check for them, and stored unknown fields are written back out
    /// on the next serialize.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Declares tags 1, 2 and 5 only; an incoming field tagged 3 or 4 is not bound to any property
  /// and lands in the extension store instead.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimingSystemNotice")]
  public class TimingSystemNotice : global::ProtoBuf.IExtensible
  {
    public TimingSystemNotice() {}
    
    private int _id = default(int);
    /// <summary>
    /// TwosComplement encodes the int as a plain varint: 0 to 127 take one byte, but any negative
    /// value is sign-extended to 64 bits and takes ten bytes. ZigZag encoding would put different
    /// bytes on the wire, so both ends must use the same format.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// The initializer and DefaultValue("") agree, so an empty string is not written; a null value
    /// is not written either, and the reader then rebuilds either case as "" from this initializer.
    /// </summary>
    private string _desc = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string desc
    {
      get { return _desc; }
      set { _desc = value; }
    }
    private bool _allowUse = default(bool);
    /// <summary>
    /// A true value goes out as key 0x28 (tag 5 shifted left three bits, wire type 0) followed by
    /// 0x01; false matches the default and writes nothing, so the receiver keeps false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"allowUse", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool allowUse
    {
      get { return _allowUse; }
      set { _allowUse = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds experience amounts split by manual or auto, win or lose, and player or pet at tags 1 to
  /// 9, plus four score fields at tags 14 to 17. Tags 10 to 13 are not declared, so fields with
  /// those numbers go to the extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeBonus")]
  public class ChallengeBonus : global::ProtoBuf.IExtensible
  {
    public ChallengeBonus() {}
    
    private int _id = default(int);
    /// <summary>
    /// Each int field in this class is a varint whose key byte is the tag times eight, because the
    /// varint wire type is 0: tag 1 gives key 0x08.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _manualWinPlayerExp = default(int);
    /// <summary>
    /// Worked encoding: a value of 300 is written as key 0x10 (tag 2 times eight), then 0xAC 0x02.
    /// 300 is binary 1 0010 1100; the low seven bits 0x2C gain the continue bit to make 0xAC, and
    /// the remaining 300 &gt;&gt; 7 = 2 becomes 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"manualWinPlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualWinPlayerExp
    {
      get { return _manualWinPlayerExp; }
      set { _manualWinPlayerExp = value; }
    }
    private int _manualWinPetExp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"manualWinPetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualWinPetExp
    {
      get { return _manualWinPetExp; }
      set { _manualWinPetExp = value; }
    }
    private int _manualLosePlayerExp = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"manualLosePlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualLosePlayerExp
    {
      get { return _manualLosePlayerExp; }
      set { _manualLosePlayerExp = value; }
    }
    private int _manualLosePetExp = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"manualLosePetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualLosePetExp
    {
      get { return _manualLosePetExp; }
      set { _manualLosePetExp = value; }
    }
    private int _autoWinPlayerExp = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"autoWinPlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoWinPlayerExp
    {
      get { return _autoWinPlayerExp; }
      set { _autoWinPlayerExp = value; }
    }
    private int _autoWinPetExp = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"autoWinPetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoWinPetExp
    {
      get { return _autoWinPetExp; }
      set { _autoWinPetExp = value; }
    }
    private int _autoLosePlayerExp = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"autoLosePlayerExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoLosePlayerExp
    {
      get { return _autoLosePlayerExp; }
      set { _autoLosePlayerExp = value; }
    }
    private int _autoLosePetExp = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"autoLosePetExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoLosePetExp
    {
      get { return _autoLosePetExp; }
      set { _autoLosePetExp = value; }
    }
    private int _manualWinScore = default(int);
    /// <summary>
    /// Tag 14 gives key 14 × 8 = 112 (0x70), which still fits in a single varint byte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"manualWinScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualWinScore
    {
      get { return _manualWinScore; }
      set { _manualWinScore = value; }
    }
    private int _manualLoseScore = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"manualLoseScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int manualLoseScore
    {
      get { return _manualLoseScore; }
      set { _manualLoseScore = value; }
    }
    private int _autoWinScore = default(int);
    /// <summary>
    /// From tag 16 up the key no longer fits in one byte: 16 × 8 = 128 encodes as 0x80 0x01, so
    /// each field at tag 16 or 17 costs one more byte of key than the lower tags.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"autoWinScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoWinScore
    {
      get { return _autoWinScore; }
      set { _autoWinScore = value; }
    }
    private int _autoLoseScore = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"autoLoseScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoLoseScore
    {
      get { return _autoLoseScore; }
      set { _autoLoseScore = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines a GeneralResponse at tag 1 with draw data at tags 2 to 5: a draw id, a nested PetItem
  /// and two int counters.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetDrawAdvanceRefreshResultDto")]
  public class PetDrawAdvanceRefreshResultDto : global::ProtoBuf.IExtensible
  {
    public PetDrawAdvanceRefreshResultDto() {}
    
    private GeneralResponse _parentPetDrawAdvanceRefreshResultDto = default(GeneralResponse);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawAdvanceRefreshResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentPetDrawAdvanceRefreshResultDto
    {
      get { return _parentPetDrawAdvanceRefreshResultDto; }
      set { _parentPetDrawAdvanceRefreshResultDto = value; }
    }
    private int _petDrawId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petDrawId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petDrawId
    {
      get { return _petDrawId; }
      set { _petDrawId = value; }
    }
    private PetItem _petItem = default(PetItem);
    /// <summary>
    /// A nested PetItem left at its default is not written; the receiver then gets the default
    /// rather than an empty PetItem, so readers need to handle that case before reading its
    /// members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PetItem))]
    public PetItem petItem
    {
      get { return _petItem; }
      set { _petItem = value; }
    }
    private int _freeTimesCd = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freeTimesCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int freeTimesCd
    {
      get { return _freeTimesCd; }
      set { _freeTimesCd = value; }
    }
    /// <summary>
    /// A value of 0 matches the default and is not sent, so a receiver can't tell "zero remaining"
    /// apart from "field not sent"; both decode as 0.
    /// </summary>
    private int _remainFreeTimes = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"remainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainFreeTimes
    {
      get { return _remainFreeTimes; }
      set { _remainFreeTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Pairs a GeneralResponse at tag 1 with a repeated list of PetDrawResultDto at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetDrawResultListDto")]
  public class PetDrawResultListDto : global::ProtoBuf.IExtensible
  {
    public PetDrawResultListDto() {}
    
    private GeneralResponse _parentPetDrawResultListDto = default(GeneralResponse);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawResultListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentPetDrawResultListDto
    {
      get { return _parentPetDrawResultListDto; }
      set { _parentPetDrawResultListDto = value; }
    }
    /// <summary>
    /// Readonly and created by the initializer, so the property never returns null and has no
    /// setter. protobuf-net adds each incoming element to this existing list, so deserializing into
    /// an instance that already holds items appends to them rather than replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PetDrawResultDto> _results = new global::System.Collections.Generic.List<PetDrawResultDto>();
    /// <summary>
    /// Repeated fields take no IsRequired or DefaultValue. Each element is written as its own tag-2
    /// length-delimited entry, in list order, and an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"results", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PetDrawResultDto> results
    {
      get { return _results; }
    }
  
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds five scalar fields at consecutive tags 1 to 5: three ints, a string and a bool. Any of
  /// them left at its default is omitted from the output.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ProvinceMap")]
  public class ProvinceMap : global::ProtoBuf.IExtensible
  {
    public ProvinceMap() {}
    
    private int _id = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private string _name = "";
    /// <summary>
    /// Like the other string fields here, an empty or null name is not written and is read back as
    /// "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
    private int _areaMapId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"areaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int areaMapId
    {
      get { return _areaMapId; }
      set { _areaMapId = value; }
    }
    private int _entranceSceneId = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"entranceSceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int entranceSceneId
    {
      get { return _entranceSceneId; }
      set { _entranceSceneId = value; }
    }
    /// <summary>
    /// false is the default and is not written, so only instances with showable set to true put
    /// this field on the wire.
    /// </summary>
    private bool _showable = default(bool);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool showable
    {
      get { return _showable; }
      set { _showable = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a ShopItem at tag 1 and adds three fields at tags 2 to 4: two ints and a bool.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomShopItem")]
  public class RandomShopItem : global::ProtoBuf.IExtensible
  {
    public RandomShopItem() {}
    
    private ShopItem _parentRandomShopItem = default(ShopItem);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentRandomShopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ShopItem))]
    public ShopItem parentRandomShopItem
    {
      get { return _parentRandomShopItem; }
      set { _parentRandomShopItem = value; }
    }
    private int _rate = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rate
    {
      get { return _rate; }
      set { _rate = value; }
    }
    private int _maxBuyTimes = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxBuyTimes
    {
      get { return _maxBuyTimes; }
      set { _maxBuyTimes = value; }
    }
    private bool _valueable = default(bool);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"valueable", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool valueable
    {
      get { return _valueable; }
      set { _valueable = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// The nested GeneralResponse sits at tag 4, after the item list, instead of at tag 1 as in the
  /// other response classes here; readers match fields by tag number, not by position, so the order
  /// of declaration does not matter on the wire.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomShopDto")]
  public class RandomShopDto : global::ProtoBuf.IExtensible
  {
    public RandomShopDto() {}
    
    private int _shopId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; }
    }
    private int _refreshRemainTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"refreshRemainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int refreshRemainTime
    {
      get { return _refreshRemainTime; }
      set { _refreshRemainTime = value; }
    }
    /// <summary>
    /// The list holds RandomShopItemDto entries, which carry only an id and a remaining count, not
    /// the RandomShopItem contract above; like the other readonly lists here it is never null and
    /// appends on deserialize.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RandomShopItemDto> _items = new global::System.Collections.Generic.List<RandomShopItemDto>();
    [global::ProtoBuf.ProtoMember(3, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RandomShopItemDto> items
    {
      get { return _items; }
    }
  
    /// <summary>
    /// Same composition pattern as the other "parent" fields: the response is a nested
    /// length-delimited message whose key byte for tag 4 is 0x22 (4 × 8 + 2).
    /// </summary>
    private GeneralResponse _parentRandomShopDto = default(GeneralResponse);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"parentRandomShopDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentRandomShopDto
    {
      get { return _parentRandomShopDto; }
      set { _parentRandomShopDto = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Two int fields at tags 1 and 2; an entry with both left at 0 serializes to an empty
  /// submessage, which still takes one element slot in a containing list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RandomShopItemDto")]
  public class RandomShopItemDto : global::ProtoBuf.IExtensible
  {
    public RandomShopItemDto() {}
    
    private int _shopItemId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"shopItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopItemId
    {
      get { return _shopItemId; }
      set { _shopItemId = value; }
    }
    private int _remainBuyTimes = default(int);
    /// <summary>
    /// A count of 0 isn't written and decodes as 0, so a zero count and a missing field read the
    /// same on the receiving side.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainBuyTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainBuyTimes
    {
      get { return _remainBuyTimes; }
      set { _remainBuyTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries only a PvpGameVideo at tag 1, the same single-field shape as AbsorbDamageState: key
  /// 0x0A, a length, then the nested bytes.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpInviteGameVideo")]
  public class PvpInviteGameVideo : global::ProtoBuf.IExtensible
  {
    public PvpInviteGameVideo() {}
    
    private PvpGameVideo _parentPvpInviteGameVideo = default(PvpGameVideo);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPvpInviteGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PvpGameVideo))]
    public PvpGameVideo parentPvpInviteGameVideo
    {
      get { return _parentPvpInviteGameVideo; }
      set { _parentPvpInviteGameVideo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Holds a nested ShortXYPlayerDto at tag 1, an int at tag 2 and a bool at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpInviteNotify")]
  public class PvpInviteNotify : global::ProtoBuf.IExtensible
  {
    public PvpInviteNotify() {}
    
    private ShortXYPlayerDto _inviter = default(ShortXYPlayerDto);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"inviter", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(ShortXYPlayerDto))]
    public ShortXYPlayerDto inviter
    {
      get { return _inviter; }
      set { _inviter = value; }
    }
    private int _remainTime = default(int);
    /// <summary>
    /// A negative remainTime would take ten bytes under TwosComplement; zero is not written at all
    /// and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private bool _team = default(bool);
    /// <summary>
    /// A true value is written as key 0x18 (tag 3 × 8) then 0x01; false is the default and omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"team", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool team
    {
      get { return _team; }
      set { _team = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines a GeneralResponse at tag 1 with an int remainTime, an int code and a string targetId.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PvpInviteResultDto")]
  public class PvpInviteResultDto : global::ProtoBuf.IExtensible
  {
    public PvpInviteResultDto() {}
    
    private GeneralResponse _parentPvpInviteResultDto = default(GeneralResponse);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPvpInviteResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentPvpInviteResultDto
    {
      get { return _parentPvpInviteResultDto; }
      set { _parentPvpInviteResultDto = value; }
    }
    private int _remainTime = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int remainTime
    {
      get { return _remainTime; }
      set { _remainTime = value; }
    }
    private int _code = default(int);
    /// <summary>
    /// A code of 0 is the declared default and is never put on the wire, so a receiver sees 0 both
    /// when the sender set 0 and when it left the field unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int code
    {
      get { return _code; }
      set { _code = value; }
    }
    private string _targetId = "";
    /// <summary>
    /// Unlike the int ids elsewhere here, targetId is a string, written as a length-prefixed UTF-8
    /// field under key 0x22; an empty value is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"targetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string targetId
    {
      get { return _targetId; }
      set { _targetId = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wraps a SubmitCondition at tag 1 and adds two int fields, petId at tag 2 and petCount at tag
  /// 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SubmitCondition_32")]
  public class SubmitCondition_32 : global::ProtoBuf.IExtensible
  {
    public SubmitCondition_32() {}
    
    private SubmitCondition _parentSubmitCondition_32 = default(SubmitCondition);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSubmitCondition_32", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SubmitCondition))]
    public SubmitCondition parentSubmitCondition_32
    {
      get { return _parentSubmitCondition_32; }
      set { _parentSubmitCondition_32 = value; }
    }
    private int _petId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
    private int _petCount = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int petCount
    {
      get { return _petCount; }
      set { _petCount = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Combines a GeneralResponse at tag 1 with a long at tag 2 and an int at tag 3.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"MazeDelayResultDto")]
  public class MazeDelayResultDto : global::ProtoBuf.IExtensible
  {
    public MazeDelayResultDto() {}
    
    private GeneralResponse _parentMazeDelayResultDto = default(GeneralResponse);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentMazeDelayResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
    public GeneralResponse parentMazeDelayResultDto
    {
      get { return _parentMazeDelayResultDto; }
      set { _parentMazeDelayResultDto = value; }
    }
    private long _expireAt = default(long);
    /// <summary>
    /// TwosComplement on a long is a 64-bit varint: a value of 1,000,000 fits in three bytes (it is
    /// below 2^21), while the largest positive long takes nine and any negative value ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expireAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long expireAt
    {
      get { return _expireAt; }
      set { _expireAt = value; }
    }
    private int _delayTimes = default(int);
    /// <summary>
    /// Varint like the other ints; 0 is omitted and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"delayTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int delayTimes
    {
      get { return _delayTimes; }
      set { _delayTimes = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Carries two nested messages, a SystemNotify at tag 1 and a PlayerInfoNotify at tag 4, with two
  /// int fields at tags 2 and 3 between them.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_16")]
  public class SystemNoticeNotify_16 : global::ProtoBuf.IExtensible
  {
    public SystemNoticeNotify_16() {}
    
    private SystemNotify _parentSystemNoticeNotify_16 = default(SystemNotify);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_16", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(SystemNotify))]
    public SystemNotify parentSystemNoticeNotify_16
    {
      get { return _parentSystemNoticeNotify_16; }
      set { _parentSystemNoticeNotify_16 = value; }
    }
    private int _itemId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemId
    {
      get { return _itemId; }
      set { _itemId = value; }
    }
    private int _shopId = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"shopId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int shopId
    {
      get { return _shopId; }
      set { _shopId = value; }
    }
    private PlayerInfoNotify _playerInfo = default(PlayerInfoNotify);
    /// <summary>
    /// A nested PlayerInfoNotify left at its default is skipped on write, so a receiver reading
    /// playerInfo must allow for it being absent even when the other fields are set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(PlayerInfoNotify))]
    public PlayerInfoNotify playerInfo
    {
      get { return _playerInfo; }
      set { _playerInfo = value; }
    }
    /// <summary>
    /// Same lazily allocated extension store as the other classes; unknown tags read into one
    /// SystemNoticeNotify_16 instance stay with that instance and are written back out with it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
