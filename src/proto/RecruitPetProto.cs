/*
 * Defines nine protobuf messages that nest into one another. PetPrizeDto entries fill the three
 * prize lists of PetDrawDto, and PetDrawRecordDto entries fill PetDrawRecordListDto.
 * PlayerPetDrawDto carries one of each of those two containers as nested messages beside its own
 * counters. PetDrawResultDto adds a nested PetItem. PetDrawUpdateNotify wraps one PetDrawDto, and
 * PetDrawResultNotify pairs one PetPrizeDto with one PetDrawRecordDto. Five types open with an
 * optional GeneralResponse at tag 1. Scalars equal to their DefaultValue are not written, lists
 * are getter-only so decoding adds to them, and undeclared tags go to each type's extension
 * object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using global::ProtoBuf;

#pragma warning disable CS1591, CS0612, NV1008
namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Tags start at 2 and no member uses tag 1, so a tag-1 value read into this type lands in the
    /// extension object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetDrawQuantity")]
    public class PetDrawQuantity : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The serializer needs this parameterless constructor to create instances before reading
        /// fields into them.
        /// </summary>
        public PetDrawQuantity() {}
        
        /// <summary>
        /// quantity = 10 goes out as 0x10 0x0A under tag 2, and quantity = 0 produces no bytes at
        /// all.
        /// </summary>
        private int _quantity = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"quantity", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        /// <summary>
        /// id is at tag 3 after quantity at tag 2. The ProtoMember number sets the tag, not the
        /// order of properties in the class.
        /// </summary>
        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Three separate repeated fields hold prize entries. The list an entry belongs to is carried
    /// only by its tag (3, 4 or 5), and the serializer does not tie it to the type value inside
    /// each PetPrizeDto.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetDrawDto")]
    public class PetDrawDto : global::ProtoBuf.IExtensible
    {
        public PetDrawDto() {}
        
        /// <summary>
        /// This optional nested GeneralResponse at tag 1 is written as key 0x0A, then a length,
        /// then its bytes. Null writes nothing, and an absent tag leaves it null.
        /// </summary>
        private GeneralResponse _parentPetDrawDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPetDrawDto
        {
            get { return _parentPetDrawDto; }
            set { _parentPetDrawDto = value; }
        }
        /// <summary>
        /// remainTime is a signed int written as a plain varint, so a negative value costs ten
        /// bytes while 0 costs none.
        /// </summary>
        private int _remainTime = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainTime
        {
            get { return _remainTime; }
            set { _remainTime = value; }
        }
        /// <summary>
        /// The list is readonly and never null, so callers add to it rather than assign it. Each
        /// entry is written as its own length-prefixed record under key 0x1A, and an empty list
        /// writes nothing.
        /// </summary>
        private readonly List<PetPrizeDto> _grandPrizes = new List<PetPrizeDto>();
        [global::ProtoBuf.ProtoMember(3, Name=@"grandPrizes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PetPrizeDto> grandPrizes
        {
            get { return _grandPrizes; }
        }
  
        /// <summary>
        /// Same layout as grandPrizes, under tag 4 with key 0x22. Deserializing into an instance
        /// that already holds entries appends the decoded ones after them.
        /// </summary>
        private readonly List<PetPrizeDto> _firstPrizes = new List<PetPrizeDto>();
        [global::ProtoBuf.ProtoMember(4, Name=@"firstPrizes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PetPrizeDto> firstPrizes
        {
            get { return _firstPrizes; }
        }
  
        /// <summary>
        /// Tag 5 uses key 0x2A. An empty message decodes to three empty lists, never to nulls.
        /// </summary>
        private readonly List<PetPrizeDto> _secondPrizes = new List<PetPrizeDto>();
        [global::ProtoBuf.ProtoMember(5, Name=@"secondPrizes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PetPrizeDto> secondPrizes
        {
            get { return _secondPrizes; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Tags run 1 to 4 and then 6, so data read under tag 5 is held by the extension object. The
    /// two ids are 64-bit, while petId is 32-bit.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetDrawRecordDto")]
    public class PetDrawRecordDto : global::ProtoBuf.IExtensible
    {
        public PetDrawRecordDto() {}
        
        private GeneralResponse _parentPetDrawRecordDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawRecordDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPetDrawRecordDto
        {
            get { return _parentPetDrawRecordDto; }
            set { _parentPetDrawRecordDto = value; }
        }
        /// <summary>
        /// A long under TwosComplement is a varint of up to ten bytes. id = 1 writes 0x10 0x01, and
        /// any negative id takes the full ten.
        /// </summary>
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private long _playerId = default(long);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// playerName defaults to the empty string, so an empty name is not written, and it reads
        /// back as "" rather than null when the tag is absent.
        /// </summary>
        private string _playerName = "";
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string playerName
        {
            get { return _playerName; }
            set { _playerName = value; }
        }
        /// <summary>
        /// petId is an int at tag 6, unlike the long values at tags 2 and 3, so it cannot hold ids
        /// beyond the int range.
        /// </summary>
        private int _petId = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Pairs a GeneralResponse with a repeated PetDrawRecordDto at tag 2. Entries keep the order
    /// they were added in, because repeated fields are written and read in list order.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetDrawRecordListDto")]
    public class PetDrawRecordListDto : global::ProtoBuf.IExtensible
    {
        public PetDrawRecordListDto() {}
        
        private GeneralResponse _parentPetDrawRecordListDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawRecordListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPetDrawRecordListDto
        {
            get { return _parentPetDrawRecordListDto; }
            set { _parentPetDrawRecordListDto = value; }
        }
        /// <summary>
        /// Entries are appended when decoding, so reusing one PetDrawRecordListDto for a second
        /// decode mixes old and new records.
        /// </summary>
        private readonly List<PetDrawRecordDto> _records = new List<PetDrawRecordDto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<PetDrawRecordDto> records
        {
            get { return _records; }
        }
  
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Both the GeneralResponse and the PetItem at tag 3 are nested messages that stay null unless
    /// present in the input, so readers must check them before use.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetDrawResultDto")]
    public class PetDrawResultDto : global::ProtoBuf.IExtensible
    {
        public PetDrawResultDto() {}
        
        private GeneralResponse _parentPetDrawResultDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetDrawResultDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPetDrawResultDto
        {
            get { return _parentPetDrawResultDto; }
            set { _parentPetDrawResultDto = value; }
        }
        /// <summary>
        /// nextId = 0 writes nothing, so an absent nextId and a zero one look alike to the reader.
        /// </summary>
        private int _nextId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"nextId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nextId
        {
            get { return _nextId; }
            set { _nextId = value; }
        }
        private PetItem _petItem = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetItem petItem
        {
            get { return _petItem; }
            set { _petItem = value; }
        }
        /// <summary>
        /// freeTimesCd and remainFreeTimes both default to 0 and are omitted when 0, so a zero and
        /// a value the sender never set decode the same way.
        /// </summary>
        private int _freeTimesCd = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freeTimesCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int freeTimesCd
        {
            get { return _freeTimesCd; }
            set { _freeTimesCd = value; }
        }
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
    /// This type is stored in PetDrawDto's prize lists and sent alone in PetDrawResultNotify. It
    /// declares no GeneralResponse, so its own fields start at tag 1.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetPrizeDto")]
    public class PetPrizeDto : global::ProtoBuf.IExtensible
    {
        public PetPrizeDto() {}
        
        /// <summary>
        /// petDrawPrizeId = 1 writes 0x08 0x01, and remainCount and type follow under keys 0x10 and
        /// 0x18.
        /// </summary>
        private int _petDrawPrizeId = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"petDrawPrizeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petDrawPrizeId
        {
            get { return _petDrawPrizeId; }
            set { _petDrawPrizeId = value; }
        }
        private int _remainCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainCount
        {
            get { return _remainCount; }
            set { _remainCount = value; }
        }
        private int _type = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        /// <summary>
        /// id is a long at tag 4 while petDrawPrizeId is an int at tag 1, so they are separate
        /// values with different ranges.
        /// </summary>
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds a petDrawId, a nested PetDrawDto, a nested PetDrawRecordListDto and two pairs of
    /// counters at tags 5 to 8. Each nested object is its own length-prefixed message, so when one
    /// is null its whole subtree is absent from the bytes.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerPetDrawDto")]
    public class PlayerPetDrawDto : global::ProtoBuf.IExtensible
    {
        public PlayerPetDrawDto() {}
        
        private GeneralResponse _parentPlayerPetDrawDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerPetDrawDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPlayerPetDrawDto
        {
            get { return _parentPlayerPetDrawDto; }
            set { _parentPlayerPetDrawDto = value; }
        }
        private int _petDrawId = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petDrawId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petDrawId
        {
            get { return _petDrawId; }
            set { _petDrawId = value; }
        }
        /// <summary>
        /// This nested PetDrawDto sits under key 0x1A, and its three prize lists are encoded inside
        /// that one length-prefixed block.
        /// </summary>
        private PetDrawDto _petDrawInfo = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petDrawInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetDrawDto petDrawInfo
        {
            get { return _petDrawInfo; }
            set { _petDrawInfo = value; }
        }
        /// <summary>
        /// records is a single nested PetDrawRecordListDto rather than a list, so the entries sit
        /// one level deeper, at records.records.
        /// </summary>
        private PetDrawRecordListDto _records = null;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetDrawRecordListDto records
        {
            get { return _records; }
            set { _records = value; }
        }
        /// <summary>
        /// Tags 5 to 8 form two pairs, normal and advance, each a remaining count followed by a cd
        /// value. All four are omitted when 0.
        /// </summary>
        private int _normalRemainFreeTimes = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"normalRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int normalRemainFreeTimes
        {
            get { return _normalRemainFreeTimes; }
            set { _normalRemainFreeTimes = value; }
        }
        private int _normalFreeCd = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"normalFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int normalFreeCd
        {
            get { return _normalFreeCd; }
            set { _normalFreeCd = value; }
        }
        /// <summary>
        /// advanceRemainFreeTimes = 2 writes 0x38 0x02 under tag 7.
        /// </summary>
        private int _advanceRemainFreeTimes = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"advanceRemainFreeTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int advanceRemainFreeTimes
        {
            get { return _advanceRemainFreeTimes; }
            set { _advanceRemainFreeTimes = value; }
        }
        private int _advanceFreeCd = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"advanceFreeCd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int advanceFreeCd
        {
            get { return _advanceFreeCd; }
            set { _advanceFreeCd = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Carries only one PetDrawDto under tag 1, with no GeneralResponse. If petDrawDto is null the
    /// encoded message is empty, and an empty message decodes back to null.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetDrawUpdateNotify")]
    public class PetDrawUpdateNotify : global::ProtoBuf.IExtensible
    {
        public PetDrawUpdateNotify() {}
        
        private PetDrawDto _petDrawDto = null;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"petDrawDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetDrawDto petDrawDto
        {
            get { return _petDrawDto; }
            set { _petDrawDto = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Declares tags 2 and 3 only, so anything read under tag 1 goes to the extension object. prize
    /// and record are each optional nested messages, and either can arrive without the other.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PetDrawResultNotify")]
    public class PetDrawResultNotify : global::ProtoBuf.IExtensible
    {
        public PetDrawResultNotify() {}
        
        private PetPrizeDto _prize = null;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"prize", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetPrizeDto prize
        {
            get { return _prize; }
            set { _prize = value; }
        }
        private PetDrawRecordDto _record = null;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PetDrawRecordDto record
        {
            get { return _record; }
            set { _record = value; }
        }
        /// <summary>
        /// Extensible.GetExtensionObject creates this lazily. It holds tags this type does not
        /// declare so that they are written back when the message is serialized again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}

#pragma warning restore CS1591, CS0612, NV1008
