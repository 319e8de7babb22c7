/*
 * Declares protobuf-net message contracts for friend relations, a player's social lists,
 * per-action state and contingent rosters. Each class is a plain bag of properties that the
 * serializer reads and writes by the numeric tag on its ProtoMember attribute. Nested types such
 * as GeneralResponse or RoundSoldierDto travel as length-delimited submessages, and lists travel
 * as repeated fields. Every class implements IExtensible, so fields with tags it does not declare
 * survive a read-then-write round trip. Deserializing into an existing instance appends to its
 * lists rather than replacing them.
 */
using com.obrevel.xy.proto;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
    /// <summary>
    /// One friend entry: the wrapping response, the friend's short player record and three scalar
    /// counters. Tag 4 is not declared here, so a field 4 arriving on the wire is kept in the
    /// extension object instead of being mapped to a property.
    /// </summary>
    [Serializable, ProtoContract(Name = @"FriendRelationDto")]
    public class FriendRelationDto : IExtensible
    {
        private GeneralResponse _parentFriendRelationDto;

        /// <summary>
        /// With IsRequired false and a null DefaultValue, a null parent is left out on write, and a
        /// missing field leaves the property null after a read.
        /// </summary>
        [ProtoMember(1, IsRequired=false, Name=@"parentFriendRelationDto", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GeneralResponse parentFriendRelationDto
        {
            get { return this._parentFriendRelationDto; }
            set { this._parentFriendRelationDto = value; }
        }

        private ShortXYPlayerDto _player;

        [ProtoMember(2, IsRequired=false, Name=@"player", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public ShortXYPlayerDto player
        {
            get { return this._player; }
            set { this._player = value; }
        }

        private long _createTime;

        /// <summary>
        /// TwosComplement writes the long as a plain varint. Zero equals the DefaultValue and is
        /// skipped, so a reader cannot tell an explicit 0 from an absent field. Negative values
        /// take the full ten varint bytes.
        /// </summary>
        [ProtoMember(3, IsRequired=false, Name=@"createTime", DataFormat=DataFormat.TwosComplement), DefaultValue(0L)]
        public long createTime
        {
            get { return this._createTime; }
            set { this._createTime = value; }
        }

        private int _friendlyDegree;

        /// <summary>
        /// Tag numbers are the wire identity of each field, so renumbering this or any other member
        /// breaks compatibility with data already encoded.
        /// </summary>
        [ProtoMember(5, IsRequired=false, Name=@"friendlyDegree", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int friendlyDegree
        {
            get { return this._friendlyDegree; }
            set { this._friendlyDegree = value; }
        }

        private int _petAdventureCount;

        [ProtoMember(6, IsRequired=false, Name=@"petAdventureCount", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int petAdventureCount
        {
            get { return this._petAdventureCount; }
            set { this._petAdventureCount = value; }
        }

        /// <summary>
        /// Holds unknown fields captured during deserialization. Extensible.GetExtensionObject
        /// creates it lazily, and only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// The explicit interface implementation keeps this hook off the public surface. The
        /// serializer reaches it through IExtensible.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Groups one player's social collections under a response wrapper. Apart from the parent and
    /// the single pet adventure, every member is a repeated field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"PlayerFriendDto")]
    public class PlayerFriendDto : IExtensible
    {
        private GeneralResponse _parentPlayerFriendDto;

        [ProtoMember(1, IsRequired=false, Name=@"parentPlayerFriendDto", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GeneralResponse parentPlayerFriendDto
        {
            get { return this._parentPlayerFriendDto; }
            set { this._parentPlayerFriendDto = value; }
        }

        /// <summary>
        /// Repeated fields are get-only lists. The serializer calls the getter and adds each
        /// decoded element, so the list is never null and an empty list writes nothing.
        /// </summary>
        private readonly List<FriendRelationDto> _friendRelations = new List<FriendRelationDto>();
        [ProtoMember(2, Name=@"friendRelations", DataFormat=DataFormat.Default)]
        public List<FriendRelationDto> friendRelations
        {
            get { return this._friendRelations; }
        }

        private readonly List<RecentContactsDto> _contacts = new List<RecentContactsDto>();
        [ProtoMember(3, Name=@"contacts", DataFormat=DataFormat.Default)]
        public List<RecentContactsDto> contacts
        {
            get { return this._contacts; }
        }

        private readonly List<RecentTeamMembersDto> _members = new List<RecentTeamMembersDto>();
        [ProtoMember(4, Name=@"members", DataFormat=DataFormat.Default)]
        public List<RecentTeamMembersDto> members
        {
            get { return this._members; }
        }

        private readonly List<BlacklistsDto> _blacklists = new List<BlacklistsDto>();
        [ProtoMember(5, Name=@"blacklists", DataFormat=DataFormat.Default)]
        public List<BlacklistsDto> blacklists
        {
            get { return this._blacklists; }
        }

        private readonly List<PersonalEnemyDto> _personalEnemys = new List<PersonalEnemyDto>();
        [ProtoMember(6, Name=@"personalEnemys", DataFormat=DataFormat.Default)]
        public List<PersonalEnemyDto> personalEnemys
        {
            get { return this._personalEnemys; }
        }

        /// <summary>
        /// A single friendPetAdventure on tag 7 sits beside the repeated friendPetAdventures on tag
        /// 8. The two are independent fields, and nothing here keeps them consistent.
        /// </summary>
        private FriendPetAdventure _friendPetAdventure;

        [ProtoMember(7, IsRequired=false, Name=@"friendPetAdventure", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public FriendPetAdventure friendPetAdventure
        {
            get { return this._friendPetAdventure; }
            set { this._friendPetAdventure = value; }
        }

        private readonly List<FriendPetAdventure> _friendPetAdventures = new List<FriendPetAdventure>();
        [ProtoMember(8, Name=@"friendPetAdventures", DataFormat=DataFormat.Default)]
        public List<FriendPetAdventure> friendPetAdventures
        {
            get { return this._friendPetAdventures; }
        }

        /// <summary>
        /// The last declared tag is 9. Any new member needs a fresh number so it does not collide
        /// with data that is already encoded.
        /// </summary>
        private readonly List<GiveGiftDto> _giveGifts = new List<GiveGiftDto>();
        [ProtoMember(9, Name=@"giveGifts", DataFormat=DataFormat.Default)]
        public List<GiveGiftDto> giveGifts
        {
            get { return this._giveGifts; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Per-action values attached to a GameVideoTargetState parent: two integers and three flags.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ActionState")]
    public class ActionState : IExtensible
    {
        private GameVideoTargetState _parentActionState;

        [ProtoMember(1, IsRequired=false, Name=@"parentActionState", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public GameVideoTargetState parentActionState
        {
            get { return this._parentActionState; }
            set { this._parentActionState = value; }
        }

        private int _hp;

        /// <summary>
        /// A zero hp equals the default and is not written, so a zero and an absent value read back
        /// the same.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"hp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int hp
        {
            get { return this._hp; }
            set { this._hp = value; }
        }

        /// <summary>
        /// Bools use the Default format, a varint of 0 or 1. A false value matches
        /// DefaultValue(false) and is omitted, so only true flags cost bytes on the wire.
        /// </summary>
        private bool _block;

        [ProtoMember(3, IsRequired=false, Name=@"block", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool block
        {
            get { return this._block; }
            set { this._block = value; }
        }

        private bool _cirt;

        /// <summary>
        /// The name cirt stands as declared. The wire name and tag 4 are what a peer matches on, so
        /// renaming the C# property alone does not change the encoding.
        /// </summary>
        [ProtoMember(4, IsRequired=false, Name=@"cirt", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool cirt
        {
            get { return this._cirt; }
            set { this._cirt = value; }
        }

        private int _mp;

        [ProtoMember(5, IsRequired=false, Name=@"mp", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int mp
        {
            get { return this._mp; }
            set { this._mp = value; }
        }

        private bool _deadly;

        [ProtoMember(6, IsRequired=false, Name=@"deadly", DataFormat=DataFormat.Default), DefaultValue(false)]
        public bool deadly
        {
            get { return this._deadly; }
            set { this._deadly = value; }
        }

        /// <summary>
        /// Each class keeps its own extension store. Unknown fields from one message are never
        /// shared with another instance.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// One player's roster entry in a contingent: a lead RoundSoldierDto, a list of bench soldiers,
    /// profile fields, numeric ids and nested SingleContingentDto entries.
    /// </summary>
    [Serializable, ProtoContract(Name = @"ContingentDto")]
    public class ContingentDto : IExtensible
    {
        /// <summary>
        /// String fields start as "" and declare the same default, so an empty string is omitted on
        /// write. An absent field reads back as "" rather than null.
        /// </summary>
        private string _playerId = "";

        [ProtoMember(1, IsRequired=false, Name=@"playerId", DataFormat=DataFormat.Default), DefaultValue("")]
        public string playerId
        {
            get { return this._playerId; }
            set { this._playerId = value; }
        }

        private RoundSoldierDto _first;

        /// <summary>
        /// first and benchs share the RoundSoldierDto type. first is a single optional submessage
        /// on tag 2, while benchs is repeated on tag 3, so one roster can carry one first entry and
        /// any number of bench entries.
        /// </summary>
        [ProtoMember(2, IsRequired=false, Name=@"first", DataFormat=DataFormat.Default), DefaultValue((string) null)]
        public RoundSoldierDto first
        {
            get { return this._first; }
            set { this._first = value; }
        }

        private readonly List<RoundSoldierDto> _benchs = new List<RoundSoldierDto>();
        /// <summary>
        /// Deserializing a second payload into the same instance adds more bench entries to the
        /// existing ones. Clear the list first if replacement is intended.
        /// </summary>
        [ProtoMember(3, Name=@"benchs", DataFormat=DataFormat.Default)]
        public List<RoundSoldierDto> benchs
        {
            get { return this._benchs; }
        }

        private string _style = "";

        [ProtoMember(4, IsRequired=false, Name=@"style", DataFormat=DataFormat.Default), DefaultValue("")]
        public string style
        {
            get { return this._style; }
            set { this._style = value; }
        }

        private string _nickname = "";

        [ProtoMember(5, IsRequired=false, Name=@"nickname", DataFormat=DataFormat.Default), DefaultValue("")]
        public string nickname
        {
            get { return this._nickname; }
            set { this._nickname = value; }
        }

        private int _grade;

        [ProtoMember(6, IsRequired=false, Name=@"grade", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int grade
        {
            get { return this._grade; }
            set { this._grade = value; }
        }

        /// <summary>
        /// gender is a raw int. No enum constrains it here, so any 32-bit value round-trips
        /// unchanged.
        /// </summary>
        private int _gender;

        [ProtoMember(7, IsRequired=false, Name=@"gender", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int gender
        {
            get { return this._gender; }
            set { this._gender = value; }
        }

        private int _score;

        [ProtoMember(8, IsRequired=false, Name=@"score", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int score
        {
            get { return this._score; }
            set { this._score = value; }
        }

        private int _stairId;

        [ProtoMember(9, IsRequired=false, Name=@"stairId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int stairId
        {
            get { return this._stairId; }
            set { this._stairId = value; }
        }

        private int _iconId;

        [ProtoMember(10, IsRequired=false, Name=@"iconId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int iconId
        {
            get { return this._iconId; }
            set { this._iconId = value; }
        }

        /// <summary>
        /// Nested contingent entries on tag 11 are decoded recursively through
        /// SingleContingentDto's own contract and appended in wire order.
        /// </summary>
        private readonly List<SingleContingentDto> _singleDtos = new List<SingleContingentDto>();
        [ProtoMember(11, Name=@"singleDtos", DataFormat=DataFormat.Default)]
        public List<SingleContingentDto> singleDtos
        {
            get { return this._singleDtos; }
        }

        private int _tacticalId;

        [ProtoMember(12, IsRequired=false, Name=@"tacticalId", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int tacticalId
        {
            get { return this._tacticalId; }
            set { this._tacticalId = value; }
        }

        /// <summary>
        /// id sits on tag 13, the highest tag in this class, even though it is listed last. Field
        /// order in the class does not affect decoding, which goes by tag.
        /// </summary>
        private int _id;

        [ProtoMember(13, IsRequired=false, Name=@"id", DataFormat=DataFormat.TwosComplement), DefaultValue(0)]
        public int id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
