/*
 * Defines a protobuf-net message that carries one player's state as sixty-six numbered fields:
 * scalars, strings, nested messages and three repeated lists. Each public property wraps a private
 * backing field. The ProtoMember tag fixes where a value sits on the wire; the property name and
 * declaration order do not. Scalar and string members declare a DefaultValue, so protobuf-net
 * omits them when they hold that value, and on read they keep their initializer value when absent.
 * Tags this class does not declare are kept in the extension object, so they survive a
 * read-then-write round trip.
 */
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	/// <summary>
	/// Serializable marks the type for .NET serialization. The ProtoContract Name is the message
	/// name protobuf-net uses when it emits schema text. Implementing IExtensible is what lets
	/// unknown tags be retained through GetExtensionObject at the end of the class.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"XYPlayerDto")]
	public class XYPlayerDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Nested message at tag 1. It stays null unless a caller sets it or the input contains tag
        /// 1, so readers must check for null before using it. A null value is simply not written.
        /// </summary>
        private GeneralResponse _parentXYPlayerDto;

        /// <summary>
        /// DataFormat.Default writes a sub-message length-prefixed under wire type 2, so the key is
        /// (1 &lt;&lt; 3) | 2 = 10, a single byte. Every tag from 1 to 15 fits its key in one byte;
        /// tags 16 and up need two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentXYPlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentXYPlayerDto
        {
            get { return _parentXYPlayerDto; }
            set { _parentXYPlayerDto = value; }
        }
        /// <summary>
        /// Initialized to the empty string so that a message lacking tag 2 yields "" rather than
        /// null. The DefaultValue is also "", so an empty id is never written, and an empty id and
        /// an absent one read back the same.
        /// </summary>
        private string _id = "";

        /// <summary>
        /// Only the number 2 goes into the binary stream, so renaming the property keeps old data
        /// readable. Changing the number, or reusing it for another member, makes existing payloads
        /// decode into the wrong field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string id

        {
            get { return _id; }
            // The setter stores whatever it is given, null included. protobuf-net writes nothing
            // for a null string, so after a round trip a null id comes back as "".
            set { _id = value; }
        }
        /// <summary>
        /// TwosComplement writes the long as a plain varint with 7 value bits per byte. For
        /// example, 300 takes two bytes and anything up to 2^35 - 1 fits in five. A negative value
        /// is sign-extended to 64 bits and always takes ten bytes.
        /// </summary>
        private long _createTime;

        /// <summary>
        /// Zero equals the declared default, so a createTime of 0 is omitted on write and a missing
        /// tag 3 reads back as 0. A receiver cannot tell an explicit zero from an unset value.
        /// Switching this member to ZigZag encoding would change how existing bytes decode.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long createTime
        {
            get { return _createTime; }
            // Plain assignment with no range check; any long, including negatives, is accepted and
            // encoded as described for tag 3.
            set { _createTime = value; }
        }

        private long _upgradeTime;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"upgradeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long upgradeTime
        {
            get { return _upgradeTime; }
            set { _upgradeTime = value; }
        }

        private long _nextServerGradeTime;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"nextServerGradeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long nextServerGradeTime
        {
            get { return _nextServerGradeTime; }
            set { _nextServerGradeTime = value; }
        }
        /// <summary>
        /// Int fields follow the same varint rule as the longs. A negative int is widened to 64
        /// bits, so -1 costs ten bytes plus its key, while 0 costs nothing because it matches the
        /// default.
        /// </summary>
        private int _murderous;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"murderous", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int murderous
        {
            get { return _murderous; }
            set { _murderous = value; }
        }
        private long _murderousTime;
        /// <summary>
        /// Tag 7 under varint wire type 0 gives key (7 &lt;&lt; 3) | 0 = 56, one byte, followed by
        /// the varint value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"murderousTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long murderousTime
        {
            get { return _murderousTime; }
            set { _murderousTime = value; }
        }
        /// <summary>
        /// A bool is written as a one-byte varint, 0 or 1, after its key. false matches the default
        /// and is skipped, so a true value is the only form that appears on the wire.
        /// </summary>
        private bool _displayWeapon;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"displayWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool displayWeapon
        {
            get { return _displayWeapon; }
            set { _displayWeapon = value; }
        }

        private int _anger;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"anger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int anger
        {
            get { return _anger; }
            set { _anger = value; }
        }

        private int _reincarnateId;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"reincarnateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reincarnateId
        {
            get { return _reincarnateId; }
            set { _reincarnateId = value; }
        }

        /// <summary>
        /// Same bool rule at tag 11: only true is written, and an absent tag leaves the field
        /// false.
        /// </summary>
        private bool _newPlayer;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"newPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool newPlayer
        {
            get { return _newPlayer; }
            set { _newPlayer = value; }
        }
        private int _iconId;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }

        /// <summary>
        /// Like id, this starts as "" and an empty nickname is not written. Strings go out as UTF-8
        /// bytes with a length prefix, so the byte count can exceed the character count.
        /// </summary>
        private string _nickname = "";

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string nickname

        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private int _fighting;

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fighting
        {
            get { return _fighting; }
            set { _fighting = value; }
        }

        /// <summary>
        /// Another nested message with a null default, at tag 15. When the tag is present,
        /// protobuf-net creates or fills the instance; otherwise it stays null.
        /// </summary>
        private MarryDto _marryDto;

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"marryDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public MarryDto marryDto
        {
            get { return _marryDto; }
            set { _marryDto = value; }
        }
        /// <summary>
        /// From here on every key takes two bytes: (16 &lt;&lt; 3) | 0 = 128, which exceeds the 7
        /// value bits of a single varint byte.
        /// </summary>
        private int _serverGrade;
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"serverGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serverGrade
        {
            get { return _serverGrade; }
            set { _serverGrade = value; }
        }

        /// <summary>
        /// A long at tag 17. A zero value is dropped on write, and a large positive value grows one
        /// byte for every 7 bits it needs.
        /// </summary>
        private long _storeExp;
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"storeExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long storeExp
        {
            get { return _storeExp; }
            set { _storeExp = value; }
        }

        private int _hpTrough;

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"hpTrough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hpTrough
        {
            get { return _hpTrough; }
            set { _hpTrough = value; }
        }

        private int _mpTrough;

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"mpTrough", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mpTrough
        {
            get { return _mpTrough; }
            set { _mpTrough = value; }
        }

        private int _grade;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private int _petId;

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }

        private int _sceneId;

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }
        /// <summary>
        /// FixedSize makes the float a 4-byte fixed32 value. Its key, (23 &lt;&lt; 3) | 5 = 189,
        /// itself takes two varint bytes, so any non-zero value costs six bytes. 0.0f equals the
        /// default and is skipped.
        /// </summary>
        private float _x;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }

        /// <summary>
        /// Encoded like x at tag 24: key (24 &lt;&lt; 3) | 5 = 197, two bytes, then four bytes of
        /// float. A 0.0f value is omitted.
        /// </summary>
        private float _y;

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }

        /// <summary>
        /// A nested message at tag 25, null until assigned or read. Consumers must check it before
        /// dereferencing, like the other nested DTOs here.
        /// </summary>
        private PlayerSkillDto _skillDto;

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"skillDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerSkillDto skillDto
        {
            get { return _skillDto; }
            set { _skillDto = value; }
        }

        /// <summary>
        /// A long at tag 26 with a zero default. A payload without the tag leaves the field 0.
        /// </summary>
        private long _teamId;

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }

        private int _moveSpeed;

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int moveSpeed
        {
            get { return _moveSpeed; }
            set { _moveSpeed = value; }
        }

        private int _titleId;

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int titleId
        {
            get { return _titleId; }
            set { _titleId = value; }
        }

        /// <summary>
        /// Created once and readonly, so the list is never null. With no setter, protobuf-net fills
        /// it by adding through the getter. Deserializing into an instance that already holds items
        /// therefore appends to them rather than replacing them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _titleIds = new global::System.Collections.Generic.List<int>();

        /// <summary>
        /// IsPacked is not set, so each element gets its own key. Tag 29 gives key 232, which takes
        /// two bytes, so titleIds [5, 7, 9] costs 3 × (2 + 1) = 9 bytes. An empty list writes
        /// nothing. Element order is preserved.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, Name = @"titleIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> titleIds
        {
            // Returns the live list rather than a copy, so callers change the message's content
            // directly by adding or removing items.
            get { return _titleIds; }
        }

        private int _gender;

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }

        /// <summary>
        /// A nested message at tag 31, defaulting to null and written only when set.
        /// </summary>
        private PlayerEquipmentDtos _playerEquipmentDtos;

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"playerEquipmentDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerEquipmentDtos playerEquipmentDtos
        {
            get { return _playerEquipmentDtos; }
            set { _playerEquipmentDtos = value; }
        }
        
        private WealthNotify _wealth;

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"wealth", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public WealthNotify wealth
        {
            get { return _wealth; }
            set { _wealth = value; }
        }

        private VipDto _vip;

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public VipDto vip
        {
            get { return _vip; }
            set { _vip = value; }
        }

        /// <summary>
        /// Tags 34 and 35 hold two separate lineup messages. The class treats them as independent
        /// values and does not derive one from the other.
        /// </summary>
        private AllLineupDto _lineupDtos;

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"lineupDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public AllLineupDto lineupDtos
        {
            get { return _lineupDtos; }
            set { _lineupDtos = value; }
        }

        private LineupDto _lineupDto;

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"lineupDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LineupDto lineupDto
        {
            get { return _lineupDto; }
            set { _lineupDto = value; }
        }

        private bool _night;

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"night", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool night
        {
            get { return _night; }
            set { _night = value; }
        }

        /// <summary>
        /// Same empty-string rule as id: "" is neither written nor distinguishable from an absent
        /// tag 37 after reading.
        /// </summary>
        private string _guildId = "";

        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildId

        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private string _guildName = "";

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string guildName

        {
            get { return _guildName; }
            set { _guildName = value; }
        }

        /// <summary>
        /// A repeated nested message, never null. Each element is written as its own
        /// length-delimited entry under tag 39. Reading into a populated instance appends to the
        /// existing elements, as with titleIds.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PlayerBuffNotify> _buffs = new global::System.Collections.Generic.List<PlayerBuffNotify>();

        [global::ProtoBuf.ProtoMember(39, Name = @"buffs", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerBuffNotify> buffs
        {
            get { return _buffs; }
        }

        /// <summary>
        /// Same non-packed repeated int handling as titleIds, at tag 40: one two-byte key plus a
        /// varint per element, appended on read.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _playerPlots = new global::System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(40, Name = @"playerPlots", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> playerPlots
        {
            get { return _playerPlots; }
        }

        /// <summary>
        /// A long at tag 41, separate from storeExp at tag 17; nothing in this class links the two.
        /// </summary>
        private long _exp;

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        /// <summary>
        /// A nested message at tag 42 that is null when absent.
        /// </summary>
        private PlayerMountDto _mountDto;

        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"mountDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerMountDto mountDto
        {
            get { return _mountDto; }
            set { _mountDto = value; }
        }
        private int _heroId;

        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private int _shotId;

        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shotId
        {
            get { return _shotId; }
            set { _shotId = value; }
        }

        private int _plotId;

        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"plotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int plotId
        {
            get { return _plotId; }
            set { _plotId = value; }
        }

        /// <summary>
        /// An int encoded as a varint; zero is omitted and negative values take ten bytes.
        /// </summary>
        private int _boughtPointTime;

        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"boughtPointTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int boughtPointTime
        {
            get { return _boughtPointTime; }
            set { _boughtPointTime = value; }
        }

        private int _deposit;

        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name = @"deposit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deposit
        {
            get { return _deposit; }
            set { _deposit = value; }
        }

        /// <summary>
        /// A nested message at tag 48. Assigning null removes it from the next serialized output.
        /// </summary>
        private PlayerConfigDto _configDto;

        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name = @"configDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerConfigDto configDto
        {
            get { return _configDto; }
            set { _configDto = value; }
        }

        private int _serviceId;

        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name = @"serviceId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int serviceId
        {
            get { return _serviceId; }
            set { _serviceId = value; }
        }

        private int _uid;

        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int uid
        {
            get { return _uid; }
            set { _uid = value; }
        }

        /// <summary>
        /// A nested message at tag 51, null by default and written only when assigned.
        /// </summary>
        private PlayerDressDto _dress;

        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name = @"dress", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerDressDto dress
        {
            get { return _dress; }
            set { _dress = value; }
        }

        private PlayerGameOnHookDto _gameOnHookDto;

        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name = @"gameOnHookDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerGameOnHookDto gameOnHookDto
        {
            get { return _gameOnHookDto; }
            set { _gameOnHookDto = value; }
        }

        /// <summary>
        /// An int at tag 53 with a zero default. Nothing bounds it here; values up to int.MaxValue
        /// need five varint bytes.
        /// </summary>
        private int _gameOverTimes;

        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name = @"gameOverTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameOverTimes
        {
            get { return _gameOverTimes; }
            set { _gameOverTimes = value; }
        }

        private int _newDepositTotal;

        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name = @"newDepositTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newDepositTotal
        {
            get { return _newDepositTotal; }
            set { _newDepositTotal = value; }
        }
        private PlayerBattlePropertiesDto _battleProperties;

        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name = @"battleProperties", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public PlayerBattlePropertiesDto battleProperties
        {
            get { return _battleProperties; }
            set { _battleProperties = value; }
        }

        private int _position;

        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name = @"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }

        /// <summary>
        /// Another string defaulting to "", at tag 57. An empty value is not sent.
        /// </summary>
        private string _loveModel = "";

        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name = @"loveModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string loveModel

        {
            get { return _loveModel; }
            set { _loveModel = value; }
        }

        private long _lastRestorePact;

        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name = @"lastRestorePact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastRestorePact
        {
            get { return _lastRestorePact; }
            set { _lastRestorePact = value; }
        }

        private int _extraPact;

        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name = @"extraPact", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int extraPact
        {
            get { return _extraPact; }
            set { _extraPact = value; }
        }

        /// <summary>
        /// A long at tag 60, written as an unsigned varint under the TwosComplement rule. A zero
        /// value is dropped.
        /// </summary>
        private long _lastLogoutTime;

        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name = @"lastLogoutTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastLogoutTime
        {
            get { return _lastLogoutTime; }
            set { _lastLogoutTime = value; }
        }

        private int _jobId;

        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name = @"jobId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int jobId
        {
            get { return _jobId; }
            set { _jobId = value; }
        }

        private int _transPetId;

        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name = @"transPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int transPetId
        {
            get { return _transPetId; }
            set { _transPetId = value; }
        }

        /// <summary>
        /// A nested message at tag 63 that follows the same null-when-absent rule as the other DTO
        /// members.
        /// </summary>
        private LimitDepositDto _limitDepositDto;

        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name = @"limitDepositDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public LimitDepositDto limitDepositDto
        {
            get { return _limitDepositDto; }
            set { _limitDepositDto = value; }
        }

        private int _stairId;

        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name = @"stairId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int stairId
        {
            get { return _stairId; }
            set { _stairId = value; }
        }

        private int _charm;

        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name = @"charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int charm
        {
            get { return _charm; }
            set { _charm = value; }
        }

        /// <summary>
        /// This is the highest tag in use, 66, and every tag from 1 to 66 is taken. A new member
        /// must use a number above 66 to avoid colliding with existing data.
        /// </summary>
        private long _serverOpenTime;

        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name = @"serverOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long serverOpenTime
        {
            get { return _serverOpenTime; }
            set { _serverOpenTime = value; }
        }

        /// <summary>
        /// Holds fields whose tags this class does not declare. It stays null until protobuf-net,
        /// or a caller passing true, needs somewhere to keep unknown data.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// An explicit interface implementation, so it is only reachable through an IExtensible
        /// reference. Extensible.GetExtensionObject returns the existing store through the ref
        /// argument. When none exists and createIfMissing is true, it creates one and assigns it;
        /// when none exists and the flag is false, it returns null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
