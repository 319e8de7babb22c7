/*
 * Describes a player's visible state as a protobuf-net message with 44 tags, numbered 1 through 44
 * without gaps, which the ProtoBuf serializer reads and writes through the attributed properties.
 * It mixes varint ints and one long, bools, length-delimited strings, two 32-bit fixed floats and
 * three repeated int lists. Its nested messages are a GeneralResponse at tag 1, then VipDto,
 * PlayerDressDto, MarryDto, TeacherDto and PlacePropsEffect. Scalars start at their defaults and
 * strings at empty, and a member still equal to its default is not written. A fresh instance
 * therefore serializes only the members that were given non-default values.
 */
namespace com.obrevel.xy.proto {
	using System;
	using System.Collections.Generic;
	using ProtoBuf;
	using ProtoBuf.Meta;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SimpleXYPlayerDto")]
	public partial class SimpleXYPlayerDto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The serializer uses this parameterless constructor to create an instance before filling
		/// it from the input, so the field initializers give every member its starting value.
		/// </summary>
		public SimpleXYPlayerDto() {}
		
		/// <summary>
		/// Null by default and omitted while null; when present, it is decoded as a full nested
		/// GeneralResponse message under tag 1.
		/// </summary>
		private GeneralResponse _parentSimpleXYPlayerDto;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSimpleXYPlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentSimpleXYPlayerDto
		{
			get { return _parentSimpleXYPlayerDto; }
			set { _parentSimpleXYPlayerDto = value; }
		}

		/// <summary>
		/// Here id is a string, written length-delimited: for example "ab" encodes as key 18,
		/// length 2, then the two bytes.
		/// </summary>
		private string _id = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Strings are encoded as UTF-8, so for non-ASCII nicknames the byte length written after
		/// the key can exceed the character count.
		/// </summary>
		private string _nickname = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nickname
		{
			get { return _nickname; }
			set { _nickname = value; }
		}

		/// <summary>
		/// All ints in this message use the same varint path; 0 is the default, so an id of 0
		/// cannot be told apart from an absent one.
		/// </summary>
		private int _followPetStarId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"followPetStarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int followPetStarId
		{
			get { return _followPetStarId; }
			set { _followPetStarId = value; }
		}

		/// <summary>
		/// A repeated list without IsPacked, so each element is written with its own key and
		/// varint: [3, 4] becomes 40, 3, 40, 4, since (5&lt;&lt;3)|0 = 40. The property is get-only
		/// and the field readonly, so the list is never null, and decoding appends to it rather
		/// than replacing it. An empty list writes nothing and reads back the same as an absent
		/// one.
		/// </summary>
		private readonly List<int> _followPetEquimentIds = new List<int>();
		[global::ProtoBuf.ProtoMember(5, Name=@"followPetEquimentIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> followPetEquimentIds
		{
			get { return _followPetEquimentIds; }
		}

		private int _reincarnateId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"reincarnateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int reincarnateId
		{
			get { return _reincarnateId; }
			set { _reincarnateId = value; }
		}

		private int _grade = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int grade
		{
			get { return _grade; }
			set { _grade = value; }
		}

		/// <summary>
		/// FixedSize makes the float a 4-byte little-endian value after key (8&lt;&lt;3)|5 = 69,
		/// not a varint; 0 equals the default and is omitted.
		/// </summary>
		private float _x = default(float);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"x", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float x
		{
			get { return _x; }
			set { _x = value; }
		}

		/// <summary>
		/// Uses the same 4-byte encoding under tag 9 with key 77; x and y are independent, so an
		/// input carrying only one of them leaves the other at 0.
		/// </summary>
		private float _y = default(float);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"y", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float y
		{
			get { return _y; }
			set { _y = value; }
		}

		private int _iconId = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"iconId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int iconId
		{
			get { return _iconId; }
			set { _iconId = value; }
		}

		/// <summary>
		/// False is omitted, so absence and false read back alike; true is written as key 88
		/// followed by byte 1.
		/// </summary>
		private bool _header = default(bool);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool header
		{
			get { return _header; }
			set { _header = value; }
		}

		private int _petId = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petId
		{
			get { return _petId; }
			set { _petId = value; }
		}

		/// <summary>
		/// A second repeated int list at tag 13, encoded element by element in the same way as tag
		/// 5, with key 104.
		/// </summary>
		private readonly List<int> _equipmentIds = new List<int>();
		[global::ProtoBuf.ProtoMember(13, Name=@"equipmentIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> equipmentIds
		{
			get { return _equipmentIds; }
		}

		private string _hairStyle = string.Empty;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"hairStyle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string hairStyle
		{
			get { return _hairStyle; }
			set { _hairStyle = value; }
		}

		/// <summary>
		/// teamId is the only long in this message; a value of 0 is omitted.
		/// </summary>
		private long _teamId = default(long);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long teamId
		{
			get { return _teamId; }
			set { _teamId = value; }
		}

		/// <summary>
		/// Tag 16 is the first whose key needs two varint bytes: (16&lt;&lt;3)|0 = 128 encodes as
		/// 0x80 0x01. Every later tag in this message also takes two key bytes.
		/// </summary>
		private int _sceneId = default(int);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sceneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sceneId
		{
			get { return _sceneId; }
			set { _sceneId = value; }
		}

		private int _moveSpeed = default(int);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"moveSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moveSpeed
		{
			get { return _moveSpeed; }
			set { _moveSpeed = value; }
		}

		/// <summary>
		/// gender is a plain int with no range check in this code, so any Int32 value round-trips.
		/// </summary>
		private int _gender = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gender
		{
			get { return _gender; }
			set { _gender = value; }
		}

		private int _heroId = default(int);
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"heroId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int heroId
		{
			get { return _heroId; }
			set { _heroId = value; }
		}

		/// <summary>
		/// A nested VipDto that stays null until set or decoded, and is omitted while null; readers
		/// must null-check it, as they must dress, marryDto, teacherDto and placePropsEffectDto.
		/// </summary>
		private VipDto _vip;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"vip", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public VipDto vip
		{
			get { return _vip; }
			set { _vip = value; }
		}

		/// <summary>
		/// gm at tag 21 and game at tag 22 are separate bools, and each is written only when true.
		/// </summary>
		private bool _gm = default(bool);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"gm", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool gm
		{
			get { return _gm; }
			set { _gm = value; }
		}

		private bool _game = default(bool);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"game", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool game
		{
			get { return _game; }
			set { _game = value; }
		}

		private int _shotId = default(int);
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"shotId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int shotId
		{
			get { return _shotId; }
			set { _shotId = value; }
		}

		private int _followPetId = default(int);
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"followPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int followPetId
		{
			get { return _followPetId; }
			set { _followPetId = value; }
		}

		/// <summary>
		/// titleId is a single value at tag 25 and titleIds a separate list at tag 26; nothing here
		/// ties one to the other, so either can be set without the other.
		/// </summary>
		private int _titleId = default(int);
		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"titleId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int titleId
		{
			get { return _titleId; }
			set { _titleId = value; }
		}

		private readonly List<int> _titleIds = new List<int>();
		[global::ProtoBuf.ProtoMember(26, Name=@"titleIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> titleIds
		{
			get { return _titleIds; }
		}

		private bool _instructor = default(bool);
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"instructor", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool instructor
		{
			get { return _instructor; }
			set { _instructor = value; }
		}

		private int _ridingPetId = default(int);
		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"ridingPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ridingPetId
		{
			get { return _ridingPetId; }
			set { _ridingPetId = value; }
		}

		private PlayerDressDto _dress;
		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"dress", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlayerDressDto dress
		{
			get { return _dress; }
			set { _dress = value; }
		}

		private int _charm = default(int);
		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"charm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int charm
		{
			get { return _charm; }
			set { _charm = value; }
		}

		/// <summary>
		/// guildId is a string, although teamId is a long; an empty guildId is the default and is
		/// not written.
		/// </summary>
		private string _guildId = string.Empty;
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guildId
		{
			get { return _guildId; }
			set { _guildId = value; }
		}

		private string _guildName = string.Empty;
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"guildName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string guildName
		{
			get { return _guildName; }
			set { _guildName = value; }
		}

		private int _position = default(int);
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"position", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int position
		{
			get { return _position; }
			set { _position = value; }
		}

		/// <summary>
		/// Written only when true, under key 272, which encodes as 0x90 0x02.
		/// </summary>
		private bool _afk = default(bool);
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"afk", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool afk
		{
			get { return _afk; }
			set { _afk = value; }
		}

		/// <summary>
		/// A fighting value of 1000 takes two bytes, 0xE8 0x07, after its two-byte key.
		/// </summary>
		private int _fighting = default(int);
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"fighting", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fighting
		{
			get { return _fighting; }
			set { _fighting = value; }
		}

		/// <summary>
		/// MarryDto at tag 36 and TeacherDto at tag 37 are independent nested messages; either may
		/// be null while the other is set.
		/// </summary>
		private MarryDto _marryDto;
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"marryDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public MarryDto marryDto
		{
			get { return _marryDto; }
			set { _marryDto = value; }
		}

		private TeacherDto _teacherDto;
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"teacherDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public TeacherDto teacherDto
		{
			get { return _teacherDto; }
			set { _teacherDto = value; }
		}

		private string _loveModel = string.Empty;
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"loveModel", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string loveModel
		{
			get { return _loveModel; }
			set { _loveModel = value; }
		}

		private int _weaponStarId = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"weaponStarId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int weaponStarId
		{
			get { return _weaponStarId; }
			set { _weaponStarId = value; }
		}

		/// <summary>
		/// Under TwosComplement, a negative value in this or any other int field takes ten bytes on
		/// the wire, since no ZigZag encoding is requested.
		/// </summary>
		private int _murderous = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"murderous", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int murderous
		{
			get { return _murderous; }
			set { _murderous = value; }
		}

		/// <summary>
		/// A nested PlacePropsEffect message, length-delimited under tag 41, which stays null when
		/// the input has no tag 41.
		/// </summary>
		private PlacePropsEffect _placePropsEffectDto;
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"placePropsEffectDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public PlacePropsEffect placePropsEffectDto
		{
			get { return _placePropsEffectDto; }
			set { _placePropsEffectDto = value; }
		}

		private bool _displayWeapon = default(bool);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"displayWeapon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool displayWeapon
		{
			get { return _displayWeapon; }
			set { _displayWeapon = value; }
		}

		private int _jobId = default(int);
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"jobId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int jobId
		{
			get { return _jobId; }
			set { _jobId = value; }
		}

		/// <summary>
		/// This is the highest tag; key (44&lt;&lt;3)|0 = 352 encodes as 0xE0 0x02.
		/// </summary>
		private int _transPetId = default(int);
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"transPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int transPetId
		{
			get { return _transPetId; }
			set { _transPetId = value; }
		}

		/// <summary>
		/// Unknown-field store: any tag other than 1 to 44 found while decoding is kept here and
		/// written back on re-serialization instead of being dropped.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
