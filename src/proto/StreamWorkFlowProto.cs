/*
 * Declares protobuf-net message contracts, each a plain class whose properties map to numbered
 * wire fields through ProtoMember attributes; serialization and parsing are done by the ProtoBuf
 * library, not by code here. Several messages keep a nested message in field 1 (a PropsParam,
 * GeneralResponse, ShopItem, SystemNotify or CycleSubmitCondition), and their own values start at
 * field 2. Scalar fields carry a DefaultValue that matches the field's initial value, so a message
 * read from bytes that lack a field keeps that default. Every class also implements IExtensible,
 * so fields it does not declare are kept in a per-instance extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    /// <summary>
    /// 道具数据
    /// </summary>
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PropsParam_72")]
    public class PropsParam_72 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 below holds a nested PropsParam message; it starts as null, and a null reference
        /// is not written, so a reader sees it as absent rather than as an empty message.
        /// </summary>
        private PropsParam _parentPropsParam_72;
        /// <summary>
        /// Starts as string.Empty to match the DefaultValue("") on the property, so a freshly built
        /// instance and one parsed from bytes without field 2 end up in the same state.
        /// </summary>
        private string _effectName = string.Empty;
        private int _durationTime = default(int);
        private int _expressWay = default(int);
        private int _friendlyDegree = default(int);
        private int _displayType = default(int);
        private string _bindPart = string.Empty;
        /// <summary>
        /// A nested message is written length-delimited; its key byte is (1 &lt;&lt; 3) | 2 = 10,
        /// followed by the byte length of the PropsParam payload. The tag numbers in these
        /// attributes are the wire contract with the other side, so renumbering a member breaks
        /// decoding of existing data in both directions.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPropsParam_72", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PropsParam parentPropsParam_72
        {
            get { return _parentPropsParam_72; }
            set { _parentPropsParam_72 = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"effectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string effectName
        {
            get { return _effectName; }
            set { _effectName = value; }
        }
        /// <summary>
        /// TwosComplement writes a plain varint: 300 takes two bytes, but a negative value such as
        /// -1 is sign-extended to 64 bits and takes ten bytes. The setter does no range check, so
        /// any int is accepted and sent as is.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"durationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int durationTime
        {
            get { return _durationTime; }
            set { _durationTime = value; }
        }
        /// <summary>
        /// Same varint rule as durationTime; with IsRequired false, protobuf-net skips the field on
        /// write when its value equals the DefaultValue of 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"expressWay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expressWay
        {
            get { return _expressWay; }
            set { _expressWay = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"friendlyDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int friendlyDegree
        {
            get { return _friendlyDegree; }
            set { _friendlyDegree = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"displayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int displayType
        {
            get { return _displayType; }
            set { _displayType = value; }
        }
        /// <summary>
        /// Field 7 is a length-delimited UTF-8 string with key (7 &lt;&lt; 3) | 2 = 58; the value
        /// is passed through without checks.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"bindPart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bindPart
        {
            get { return _bindPart; }
            set { _bindPart = value; }
        }
        /// <summary>
        /// Backing store for fields read from the wire that have no matching member here; it stays
        /// null until the library asks for it with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Explicit interface member, so it is reachable only through an IExtensible reference. It
        /// hands the field by ref to Extensible.GetExtensionObject, which can create and assign the
        /// store on first use; passing false only reads it, which may return null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Carries an effect placed at a position, with timing and display fields; field 1 nests a
    /// GeneralResponse, and the effect's own values run from field 2 to 11.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlacePropsEffect")]
    public class PlacePropsEffect : global::ProtoBuf.IExtensible
    {
        private GeneralResponse _parentPlacePropsEffect;
        /// <summary>
        /// playerId is a string in this message, while EvilInfo below declares its own playerId as
        /// long, so values cannot be copied between the two without conversion.
        /// </summary>
        private string _playerId = string.Empty;
        private string _effectName = string.Empty;
        private int _durationTime = default(int);
        /// <summary>
        /// A long on the wire is a varint of up to ten bytes; for example 1 takes one byte and the
        /// 64-bit maximum takes nine. Only a zero value is left out when writing.
        /// </summary>
        private long _playTime = default(long);
        private int _expressWay = default(int);
        /// <summary>
        /// x and y are single-precision floats; they start at 0 and, matching their DefaultValue, a
        /// 0 coordinate is not written.
        /// </summary>
        private float _x = default(float);
        private float _y = default(float);
        private int _type = default(int);
        private int _displayType = default(int);
        private string _bindPart = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPlacePropsEffect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPlacePropsEffect
        {
            get { return _parentPlacePropsEffect; }
            set { _parentPlacePropsEffect = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"effectName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string effectName
        {
            get { return _effectName; }
            set { _effectName = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"durationTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int durationTime
        {
            get { return _durationTime; }
            set { _durationTime = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"playTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playTime
        {
            get { return _playTime; }
            set { _playTime = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"expressWay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int expressWay
        {
            get { return _expressWay; }
            set { _expressWay = value; }
        }
        /// <summary>
        /// FixedSize writes the float as four raw little-endian bytes after key (7 &lt;&lt; 3) | 5
        /// = 61, so every non-zero coordinate costs five bytes whatever its magnitude.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        /// <summary>
        /// Plain int varint like the others; the property name type is kept as the wire name in the
        /// Name argument.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// Field 10 needs two key bytes? No: keys below 16 fit in one byte, so (10 &lt;&lt; 3) | 0
        /// = 80 is still a single byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"displayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int displayType
        {
            get { return _displayType; }
            set { _displayType = value; }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"bindPart", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string bindPart
        {
            get { return _bindPart; }
            set { _bindPart = value; }
        }
        /// <summary>
        /// Unknown fields kept here are written back out when the instance is serialized again, so
        /// a message parsed from a newer peer is sent on without losing them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 集市中的条目信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SpecialShopItem")]
    public class SpecialShopItem : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 nests a ShopItem; stock, the fresh strings, period and the three lists add to it
        /// from field 2 onward.
        /// </summary>
        private ShopItem _parentSpecialShopItem;
        /// <summary>
        /// Parsed as a signed int with no lower bound here, so a negative value from the wire is
        /// stored unchanged.
        /// </summary>
        private int _stock = default(int);
        /// <summary>
        /// The three freshBy values are kept as raw strings; nothing in this class parses or checks
        /// their format.
        /// </summary>
        private string _freshByMonth = string.Empty;
        private string _freshByDay = string.Empty;
        private string _freshByHour = string.Empty;
        private int _period = default(int);
        /// <summary>
        /// propIcon, propId and propAmount are separate repeated fields; nothing here ties their
        /// lengths together, so code reading them index by index must check each Count first.
        /// </summary>
        private readonly List<string> _propIcon = new List<string>();
        private readonly List<int> _propId = new List<int>();
        private readonly List<int> _propAmount = new List<int>();
        /// <summary>
        /// Like the other nested parents, a ShopItem set here is written only when it is not null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSpecialShopItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ShopItem parentSpecialShopItem
        {
            get { return _parentSpecialShopItem; }
            set { _parentSpecialShopItem = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"stock", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stock
        {
            get { return _stock; }
            set { _stock = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"freshByMonth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string freshByMonth
        {
            get { return _freshByMonth; }
            set { _freshByMonth = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"freshByDay", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string freshByDay
        {
            get { return _freshByDay; }
            set { _freshByDay = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"freshByHour", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string freshByHour
        {
            get { return _freshByHour; }
            set { _freshByHour = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"period", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int period
        {
            get { return _period; }
            set { _period = value; }
        }
        /// <summary>
        /// Repeated field with no setter: protobuf-net fills the list in place with Add, so parsing
        /// into an instance that already holds items appends to them rather than replacing them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"propIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<string> propIcon
        {
            get { return _propIcon; }
        }
        /// <summary>
        /// Not marked packed, so each int is written with its own key byte; three ids cost three
        /// keys plus three varints, for example 3 + 3 = 6 bytes for small values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = @"propId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> propId
        {
            get { return _propId; }
        }
        /// <summary>
        /// Same unpacked varint encoding as propId; an empty list writes nothing at all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = @"propAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> propAmount
        {
            get { return _propAmount; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 特惠集市中的条目信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SpecialShopItemDto")]
    public class SpecialShopItemDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 nests a GeneralResponse; the id and serverResidue follow at fields 2 and 3.
        /// </summary>
        private GeneralResponse _parentSpecialShopItemDto;
        private int _specialShopItemId = default(int);
        /// <summary>
        /// A zero serverResidue is indistinguishable on the wire from a missing one, since both
        /// read back as 0.
        /// </summary>
        private int _serverResidue = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSpecialShopItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentSpecialShopItemDto
        {
            get { return _parentSpecialShopItemDto; }
            set { _parentSpecialShopItemDto = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"specialShopItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int specialShopItemId
        {
            get { return _specialShopItemId; }
            set { _specialShopItemId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"serverResidue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverResidue
        {
            get { return _serverResidue; }
            set { _serverResidue = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 商城神秘商品列表
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SpecialShopItemsDto")]
    public class SpecialShopItemsDto : global::ProtoBuf.IExtensible
    {
        private GeneralResponse _parentSpecialShopItemsDto;
        /// <summary>
        /// readonly means the reference never changes; callers clear or add to it, and a parse
        /// appends to whatever is already there.
        /// </summary>
        private readonly List<SpecialShopItemDto> _list = new List<SpecialShopItemDto>();
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSpecialShopItemsDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentSpecialShopItemsDto
        {
            get { return _parentSpecialShopItemsDto; }
            set { _parentSpecialShopItemsDto = value; }
        }
        /// <summary>
        /// Each SpecialShopItemDto is written as its own length-delimited entry with key (2
        /// &lt;&lt; 3) | 2 = 18, in list order; order is kept on read.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"list", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<SpecialShopItemDto> list
        {
            get { return _list; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Has no nested parent message, so its own fields start at tag 1; the contract name keeps the
    /// spelling Nofity, and the peer must use the same name wherever names matter.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeamCollectionNofity")]
    public class TeamCollectionNofity : global::ProtoBuf.IExtensible
    {
        private int _npcCollectionId = default(int);
        private int _state = default(int);
        /// <summary>
        /// Both fields are ints that read back as 0 when absent, so a message with every value at
        /// zero serializes to zero bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"npcCollectionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int npcCollectionId
        {
            get { return _npcCollectionId; }
            set { _npcCollectionId = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// Field 1 nests an ElitePlayerDto, null until assigned, and field 2 holds the outcome flag.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MassGameOverNotify")]
    public class MassGameOverNotify : global::ProtoBuf.IExtensible
    {
        private ElitePlayerDto _elitePlayerDto;
        private bool _win = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"elitePlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public ElitePlayerDto elitePlayerDto
        {
            get { return _elitePlayerDto; }
            set { _elitePlayerDto = value; }
        }
        /// <summary>
        /// DataFormat.Default for a bool is a varint of 0 or 1; false equals the DefaultValue and
        /// is not written, so a reader cannot tell false from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool win
        {
            get { return _win; }
            set { _win = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// With its single bool at false, this message has no bytes on the wire at all; true is written
    /// as key 8 followed by 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"MassEliteResultNotify")]
    public class MassEliteResultNotify : global::ProtoBuf.IExtensible
    {
        private bool _win = default(bool);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool win
        {
            get { return _win; }
            set { _win = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 邪恶的玩家信息
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EvilInfo")]
    public class EvilInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 nests a GeneralResponse; the player fields run from 2 to 9.
        /// </summary>
        private GeneralResponse _parentEvilInfo;
        /// <summary>
        /// Declared long here, unlike the string playerId in PlacePropsEffect.
        /// </summary>
        private long _playerId = default(long);
        private string _nickname = string.Empty;
        private int _murderous = default(int);
        private int _jobId = default(int);
        /// <summary>
        /// The member name totalFigthing is also the wire name, so it has to stay spelled this way
        /// to match the peer's schema.
        /// </summary>
        private int _totalFigthing = default(int);
        /// <summary>
        /// Bool varint; false is omitted like the other bools in this document.
        /// </summary>
        private bool _connect = default(bool);
        /// <summary>
        /// grade and sceneId are unchecked ints; 0 doubles as both the default and the value of a
        /// missing field.
        /// </summary>
        private int _grade = default(int);
        private int _sceneId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentEvilInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentEvilInfo
        {
            get { return _parentEvilInfo; }
            set { _parentEvilInfo = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"murderous", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int murderous
        {
            get { return _murderous; }
            set { _murderous = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"jobId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int jobId
        {
            get { return _jobId; }
            set { _jobId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"totalFigthing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int totalFigthing
        {
            get { return _totalFigthing; }
            set { _totalFigthing = value; }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"connect", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool connect
        {
            get { return _connect; }
            set { _connect = value; }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 邪恶的玩家的轨迹
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"EvilTrackDto")]
    public class EvilTrackDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 nests a GeneralResponse; the scene id and two coordinates follow.
        /// </summary>
        private GeneralResponse _parentEvilTrackDto;
        private int _sceneId = default(int);
        private float _x = default(float);
        private float _y = default(float);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentEvilTrackDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentEvilTrackDto
        {
            get { return _parentEvilTrackDto; }
            set { _parentEvilTrackDto = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
        /// <summary>
        /// Fixed four-byte float, key (3 &lt;&lt; 3) | 5 = 29; like the other floats here, a value
        /// of 0 is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }
        /// <summary>
        /// y uses key (4 &lt;&lt; 3) | 5 = 37; x and y are separate optional fields, so one can be
        /// present without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 进化结果
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_70")]
    public class SystemNoticeNotify_70 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 nests a SystemNotify; the pet ids and a nested PlayerInfoNotify follow in fields
        /// 2 to 5.
        /// </summary>
        private SystemNotify _parentSystemNoticeNotify_70;
        private int _beforePetId = default(int);
        private int _afterPetId = default(int);
        /// <summary>
        /// playerPetId is a long, while beforePetId and afterPetId are ints, so they are separate
        /// value ranges and do not convert into each other.
        /// </summary>
        private long _playerPetId = default(long);
        /// <summary>
        /// A second nested message at field 5; it starts as null, and null is not written.
        /// </summary>
        private PlayerInfoNotify _playerInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSystemNoticeNotify_70", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public SystemNotify parentSystemNoticeNotify_70
        {
            get { return _parentSystemNoticeNotify_70; }
            set { _parentSystemNoticeNotify_70 = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"beforePetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int beforePetId
        {
            get { return _beforePetId; }
            set { _beforePetId = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"afterPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int afterPetId
        {
            get { return _afterPetId; }
            set { _afterPetId = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"playerPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerPetId
        {
            get { return _playerPetId; }
            set { _playerPetId = value; }
        }
        /// <summary>
        /// Written as a length-delimited submessage with key (5 &lt;&lt; 3) | 2 = 42.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerInfoNotify playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SubmitCondition_59")]
    public class SubmitCondition_59 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Field 1 nests a CycleSubmitCondition; propsId and applyCount follow.
        /// </summary>
        private CycleSubmitCondition _parentSubmitCondition_59;
        private int _propsId = default(int);
        private int _applyCount = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSubmitCondition_59", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public CycleSubmitCondition parentSubmitCondition_59
        {
            get { return _parentSubmitCondition_59; }
            set { _parentSubmitCondition_59 = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propsId
        {
            get { return _propsId; }
            set { _propsId = value; }
        }
        /// <summary>
        /// applyCount is accepted as any int, including zero or negative, with no check in this
        /// class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"applyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int applyCount
        {
            get { return _applyCount; }
            set { _applyCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
    /// <summary>
    /// 每日分享
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"Share")]
    public class Share : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Has no nested parent message, so id sits at tag 1 and the other four fields follow it.
        /// </summary>
        private int _id = default(int);
        private string _name = string.Empty;
        private string _icon = string.Empty;
        private int _clickCount = default(int);
        private int _itemConfig = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string icon
        {
            get { return _icon; }
            set { _icon = value; }
        }
        /// <summary>
        /// clickCount is a plain int varint; the setter just stores the value, so any counting has
        /// to happen in the calling code.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"clickCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int clickCount
        {
            get { return _clickCount; }
            set { _clickCount = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"itemConfig", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int itemConfig
        {
            get { return _itemConfig; }
            set { _itemConfig = value; }
        }
        /// <summary>
        /// Same lazily created unknown-field store as in every other message in this document.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
