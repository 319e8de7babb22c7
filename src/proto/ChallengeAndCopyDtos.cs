/*
 * Defines protocol-buffer message classes, through protobuf-net attributes, for four kinds of
 * data: challenge standing and history, one challenger's summary, a copy's configuration, and a
 * player's progress in a copy. Each class is a passive holder of fields. The serializer reads and
 * writes them through the public properties, matches each one by its ProtoMember tag number, and
 * creates instances through the parameterless constructors. Three of the four classes carry a
 * GeneralResponse at tag 1, so that message travels nested inside them. Every class implements
 * IExtensible and keeps tags it does not recognise in a private extension field, so those bytes
 * survive a read-then-write round trip. Repeated fields are read-only list properties that
 * deserialization fills in place.
 */
namespace com.obrevel.xy.proto
{
    /// <summary>
    /// The contract Name is used for schema naming only. The binary form carries tag numbers alone,
    /// so renaming the C# class or its properties leaves existing payloads readable. Changing a tag
    /// number or a DataFormat changes how the bytes are read.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChallengeInfo")]
    public class ChallengeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested message at tag 1. It stays null when the payload omits it, and a null reference
        /// is never written, so code reading ChallengeInfo must check it before touching its
        /// members.
        /// </summary>
        private GeneralResponse _parentChallengeInfo;
        private int _maxCount;
        private int _remainCount;
        private int _coolTime;
        /// <summary>
        /// Created once and never replaced. When data is merged into an existing instance, incoming
        /// recordDtos entries are appended after whatever the list already holds rather than
        /// replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<ChallengeRecordDto> _recordDtos = new global::System.Collections.Generic.List<ChallengeRecordDto>();
        private int _rank;
        private int _rankAwardsId;
        private int _status;
        private int _buyCount;
        private int _winStreak;
        private int _fighting;
        private bool _onOff;
        private int _topRank;
        private int _score;
        private int _stairId;
        /// <summary>
        /// Backing store for unknown tags met while deserializing. It stays null until
        /// GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net calls this constructor before filling members. Every field keeps its CLR
        /// default, which equals its DefaultValue, so a freshly built ChallengeInfo serializes to
        /// zero bytes.
        /// </summary>
        public ChallengeInfo()
        {
        }

        /// <summary>
        /// DefaultValue of null together with IsRequired false means nothing is written for an
        /// unset header. A reader then sees null, not an empty GeneralResponse.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="parentChallengeInfo", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
        public GeneralResponse parentChallengeInfo
        {
            get => this._parentChallengeInfo;
            set => this._parentChallengeInfo = value;
        }

        /// <summary>
        /// TwosComplement writes a plain varint, so 0 to 127 take one byte and 300 takes two. A
        /// negative value is sign-extended and takes ten bytes. Because the default is 0, a zero is
        /// omitted and reads back as 0, so "zero" and "not sent" look the same to the receiver.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="maxCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxCount
        {
            get => this._maxCount;
            set => this._maxCount = value;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="remainCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int remainCount
        {
            get => this._remainCount;
            set => this._remainCount = value;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="coolTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int coolTime
        {
            get => this._coolTime;
            set => this._coolTime = value;
        }

        /// <summary>
        /// Repeated field with no DefaultValue, so an empty list writes nothing. It is not marked
        /// packed, so each record becomes its own length-delimited entry under tag 5, in list
        /// order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name="recordDtos", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<ChallengeRecordDto> recordDtos
        {
            // Getter only: callers add records to this list instead of assigning a new one, and
            // the serializer fills the same list.
            get => this._recordDtos;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="rank", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int rank
        {
            get => this._rank;
            set => this._rank = value;
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="rankAwardsId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int rankAwardsId
        {
            get => this._rankAwardsId;
            set => this._rankAwardsId = value;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="status", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int status
        {
            get => this._status;
            set => this._status = value;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="buyCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyCount
        {
            get => this._buyCount;
            set => this._buyCount = value;
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="winStreak", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int winStreak
        {
            get => this._winStreak;
            set => this._winStreak = value;
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name="fighting", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int fighting
        {
            get => this._fighting;
            set => this._fighting = value;
        }

        /// <summary>
        /// A bool defaulting to false, so only true is written, as the one-byte varint 1 under tag
        /// 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name="onOff", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool onOff
        {
            get => this._onOff;
            set => this._onOff = value;
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name="topRank", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int topRank
        {
            get => this._topRank;
            set => this._topRank = value;
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name="score", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int score
        {
            get => this._score;
            set => this._score = value;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(15, IsRequired=false, Name="stairId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int stairId
        {
            get => this._stairId;
            set => this._stairId = value;
        }

        /// <summary>
        /// Explicit IExtensible hook that protobuf-net uses to store and replay unknown tags.
        /// Extensible.GetExtensionObject receives the field by ref, so when createIfMissing is true
        /// it can build the extension and keep it on this instance. Later calls return that same
        /// object.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Tags run 1, 5, 6, 7, 9, 10, 11. Payload data under 2 to 4 or 8 has no property and ends up
    /// in the extension object. A new member given one of those numbers would start reading such
    /// stored data as its own.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="ChallengePlayerDto")]
    public class ChallengePlayerDto : global::ProtoBuf.IExtensible
    {
        private GeneralResponse _parentChallengePlayerDto;
        private int _rank;
        private int _protectTime;
        /// <summary>
        /// Nested message at tag 7, written length-delimited only when non-null. Readers should
        /// expect null when the sender left it out.
        /// </summary>
        private ShortXYPlayerDto _player;
        private int _fighting;
        /// <summary>
        /// Like player, this is a nested message that defaults to null and is skipped when unset,
        /// so both can be absent independently.
        /// </summary>
        private ShortLineupDto _shortLineupDto;
        private int _reincarnateId;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Same role as ChallengeInfo's constructor: all fields start at their declared defaults,
        /// so an untouched instance writes nothing.
        /// </summary>
        public ChallengePlayerDto()
        {
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="parentChallengePlayerDto", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
        public GeneralResponse parentChallengePlayerDto
        {
            get => this._parentChallengePlayerDto;
            set => this._parentChallengePlayerDto = value;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="rank", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int rank
        {
            get => this._rank;
            set => this._rank = value;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="protectTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int protectTime
        {
            get => this._protectTime;
            set => this._protectTime = value;
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="player", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(ShortXYPlayerDto))]
        public ShortXYPlayerDto player
        {
            get => this._player;
            set => this._player = value;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(9, IsRequired=false, Name="fighting", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int fighting
        {
            get => this._fighting;
            set => this._fighting = value;
        }

        [global::System.ComponentModel.DefaultValue(default(ShortLineupDto)), global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="shortLineupDto", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public ShortLineupDto shortLineupDto
        {
            get => this._shortLineupDto;
            set => this._shortLineupDto = value;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(11, IsRequired=false, Name="reincarnateId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int reincarnateId
        {
            get => this._reincarnateId;
            set => this._reincarnateId = value;
        }

        /// <summary>
        /// Each instance keeps its own extensionObject, so unknown tags read into one
        /// ChallengePlayerDto never leak into another.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Unlike the other three classes, it has no GeneralResponse member, and tag 1 holds id. Tags
    /// 6, 7, 20 and 21 are not declared, so data sent under them is kept only in the extension
    /// object.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Copy")]
    public class Copy : global::ProtoBuf.IExtensible
    {
        private int _id;
        private string _name;
        private string _description;
        private int _minGrade;
        private int _maxCount;
        /// <summary>
        /// Repeated varints under tag 8, one entry per element because the member is not packed.
        /// Element order on the wire follows list order and is kept when reading.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _easy = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _hard = new global::System.Collections.Generic.List<int>();
        private int _exitSceneId;
        /// <summary>
        /// Float members use DataFormat.FixedSize, the 32-bit fixed wire type, so each set value
        /// costs four bytes plus its tag. An exact 0 is left out because of DefaultValue.
        /// </summary>
        private float _x;
        private float _y;
        private float _radius;
        private readonly global::System.Collections.Generic.List<int> _easyTeleport = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _hardTeleport = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Strings under tag 16, each written as its own UTF-8 length-delimited entry. hardPassPets
        /// at tag 25 holds ints, so the two pet lists do not share an element type.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _passPets = new global::System.Collections.Generic.List<string>();
        private int _toSceneId;
        private int _easyFallGroupId;
        private int _hardFallGroupId;
        private readonly global::System.Collections.Generic.List<int> _easyItemIdShowcase = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _hardItemIdShowcase = new global::System.Collections.Generic.List<int>();
        private int _minHardGrade;
        private readonly global::System.Collections.Generic.List<int> _hardPassPets = new global::System.Collections.Generic.List<int>();
        private int _needPerson;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Starts both strings empty rather than null, matching their DefaultValue(""). A fresh
        /// Copy therefore writes neither, and code reading name or description from a payload that
        /// omitted them gets an empty string instead of null.
        /// </summary>
        public Copy()
        {
            this._name = string.Empty;
            this._description = string.Empty;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get => this._id;
            set => this._id = value;
        }

        /// <summary>
        /// An empty name is not written. If a caller assigns null, that is also skipped, so on the
        /// other side the constructor's empty string is what appears.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="name", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get => this._name;
            set => this._name = value;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="description", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get => this._description;
            set => this._description = value;
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="minGrade", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int minGrade
        {
            get => this._minGrade;
            set => this._minGrade = value;
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="maxCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int maxCount
        {
            get => this._maxCount;
            set => this._maxCount = value;
        }

        [global::ProtoBuf.ProtoMember(8, Name="easy", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> easy
        {
            get => this._easy;
        }

        /// <summary>
        /// Parallel to easy, under tag 9. The two lists are independent, so their lengths need not
        /// match.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name="hard", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> hard
        {
            get => this._hard;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="exitSceneId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int exitSceneId
        {
            get => this._exitSceneId;
            set => this._exitSceneId = value;
        }

        /// <summary>
        /// With x, y and radius all at their 0f default, none of the three is written, and each
        /// reads back as 0f.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name="x", DataFormat=global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float x
        {
            get => this._x;
            set => this._x = value;
        }

        [global::System.ComponentModel.DefaultValue(default(float)), global::ProtoBuf.ProtoMember(12, IsRequired=false, Name="y", DataFormat=global::ProtoBuf.DataFormat.FixedSize)]
        public float y
        {
            get => this._y;
            set => this._y = value;
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name="radius", DataFormat=global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
        public float radius
        {
            get => this._radius;
            set => this._radius = value;
        }

        /// <summary>
        /// Another unpacked repeated int, tag 14, with hardTeleport as its counterpart at tag 15.
        /// Both follow the same append-on-read behaviour as the other lists.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name="easyTeleport", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> easyTeleport
        {
            get => this._easyTeleport;
        }

        [global::ProtoBuf.ProtoMember(15, Name="hardTeleport", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> hardTeleport
        {
            get => this._hardTeleport;
        }

        [global::ProtoBuf.ProtoMember(16, Name="passPets", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> passPets
        {
            get => this._passPets;
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name="toSceneId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int toSceneId
        {
            get => this._toSceneId;
            set => this._toSceneId = value;
        }

        /// <summary>
        /// Plain varint with default 0. Zero is skipped on the wire and indistinguishable from
        /// absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name="easyFallGroupId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int easyFallGroupId
        {
            get => this._easyFallGroupId;
            set => this._easyFallGroupId = value;
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired=false, Name="hardFallGroupId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int hardFallGroupId
        {
            get => this._hardFallGroupId;
            set => this._hardFallGroupId = value;
        }

        /// <summary>
        /// Tags jump from 19 to 22 here. Members must keep these numbers, since data already
        /// serialized under 22 and 23 is matched only by number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name="easyItemIdShowcase", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> easyItemIdShowcase
        {
            get => this._easyItemIdShowcase;
        }

        [global::ProtoBuf.ProtoMember(23, Name="hardItemIdShowcase", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> hardItemIdShowcase
        {
            get => this._hardItemIdShowcase;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(24, IsRequired=false, Name="minHardGrade", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int minHardGrade
        {
            get => this._minHardGrade;
            set => this._minHardGrade = value;
        }

        [global::ProtoBuf.ProtoMember(25, Name="hardPassPets", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> hardPassPets
        {
            get => this._hardPassPets;
        }

        /// <summary>
        /// Plain int at tag 26, skipped when 0. A negative value would cost ten bytes under
        /// TwosComplement.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired=false, Name="needPerson", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int needPerson
        {
            get => this._needPerson;
            set => this._needPerson = value;
        }

        /// <summary>
        /// Per-instance unknown-field store, so Copy data sent under its undeclared tags is written
        /// back out when this object is serialized again.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Properties are declared out of tag order: bossIds and killedNpcIds (8 and 9) appear before
    /// keepCopyId, challengeType and buyVipChannengeTime (5, 6 and 7). The tag numbers, not
    /// declaration order, fix the wire layout, so moving declarations is harmless while renumbering
    /// is not.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="PlayerCopyDto")]
    public class PlayerCopyDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested header at tag 1, omitted when null like the matching members of ChallengeInfo and
        /// ChallengePlayerDto.
        /// </summary>
        private GeneralResponse _parentPlayerCopyDto;
        private int _copyId;
        private int _lastTimes;
        /// <summary>
        /// Written only when true, as a one-byte varint. A false value and a missing tag both read
        /// back as false.
        /// </summary>
        private bool _hasPassedBase;
        /// <summary>
        /// Read-only list filled by the serializer. Each id is a separate unpacked varint under tag
        /// 8, and an empty list adds no bytes.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _bossIds = new global::System.Collections.Generic.List<int>();
        /// <summary>
        /// Same encoding as bossIds under tag 9. Duplicates on the wire are kept as duplicates in
        /// the list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _killedNpcIds = new global::System.Collections.Generic.List<int>();
        private int _keepCopyId;
        private int _challengeType;
        private int _buyVipChannengeTime;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Leaves every member at its default, so a new PlayerCopyDto serializes to nothing until
        /// something is set or added.
        /// </summary>
        public PlayerCopyDto()
        {
        }

        [global::System.ComponentModel.DefaultValue(default(GeneralResponse)), global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="parentPlayerCopyDto", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public GeneralResponse parentPlayerCopyDto
        {
            get => this._parentPlayerCopyDto;
            set => this._parentPlayerCopyDto = value;
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="copyId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int copyId
        {
            get => this._copyId;
            set => this._copyId = value;
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="lastTimes", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int lastTimes
        {
            get => this._lastTimes;
            set => this._lastTimes = value;
        }

        [global::System.ComponentModel.DefaultValue(default(bool)), global::ProtoBuf.ProtoMember(4, IsRequired=false, Name="hasPassedBase", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public bool hasPassedBase
        {
            get => this._hasPassedBase;
            set => this._hasPassedBase = value;
        }

        [global::ProtoBuf.ProtoMember(8, Name="bossIds", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> bossIds
        {
            get => this._bossIds;
        }

        [global::ProtoBuf.ProtoMember(9, Name="killedNpcIds", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> killedNpcIds
        {
            get => this._killedNpcIds;
        }

        /// <summary>
        /// Tag 5, default 0. Setting it back to 0 removes it from the next serialized form.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name="keepCopyId", DataFormat=global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(0)]
        public int keepCopyId
        {
            get => this._keepCopyId;
            set => this._keepCopyId = value;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(6, IsRequired=false, Name="challengeType", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int challengeType
        {
            get => this._challengeType;
            set => this._challengeType = value;
        }

        [global::System.ComponentModel.DefaultValue(0), global::ProtoBuf.ProtoMember(7, IsRequired=false, Name="buyVipChannengeTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int buyVipChannengeTime
        {
            get => this._buyVipChannengeTime;
            set => this._buyVipChannengeTime = value;
        }

        /// <summary>
        /// protobuf-net calls this to stash or fetch unknown tags for this PlayerCopyDto. The ref
        /// argument lets the helper create and keep the extension the first time it is requested
        /// with createIfMissing true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
