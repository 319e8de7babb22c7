/*
 * Describes one combat unit as a protobuf-net message: scalar stats such as hp, mp, attack and
 * defense, resource amounts, four int lists and a list of RoundBuffState messages. Scalars default
 * to 0, false or empty and are written only when they differ. The lists are read-only properties
 * that the serializer fills by adding elements. Members run from 1 to 32 with no gaps, and numbers
 * above 15 take two-byte tags.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto{
  	/// <summary>
  						/// SoldierDto
  						///</summary>
    [Serializable, ProtoContract(Name=@"SoldierDto")]
  	public class SoldierDto : IExtensible
  	{
  		/// <summary>
  		/// Field initializers run before this body, so every list on a new instance is empty rather
  		/// than null.
  		/// </summary>
  		public SoldierDto() {}
  		
  		private string _id = string.Empty;
  		[DefaultValue("")]
  		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public string id
  		{
  			get { return _id; }
  			set { _id = value; }
  		}
  		private int _mp = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(2, IsRequired = false, Name=@"mp", DataFormat = DataFormat.TwosComplement)]
  		public int mp
  		{
  			get { return _mp; }
  			set { _mp = value; }
  		}
  		/// <summary>
  		/// hp and maxHp are separate members with nothing tying them together; a receiver gets an
  		/// hp above maxHp if a sender sets it that way.
  		/// </summary>
  		private int _hp = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(3, IsRequired = false, Name=@"hp", DataFormat = DataFormat.TwosComplement)]
  		public int hp
  		{
  			get { return _hp; }
  			set { _hp = value; }
  		}
  		private int _phyAttack = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(4, IsRequired = false, Name=@"phyAttack", DataFormat = DataFormat.TwosComplement)]
  		public int phyAttack
  		{
  			get { return _phyAttack; }
  			set { _phyAttack = value; }
  		}
  		private int _phyDefense = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(5, IsRequired = false, Name=@"phyDefense", DataFormat = DataFormat.TwosComplement)]
  		public int phyDefense
  		{
  			get { return _phyDefense; }
  			set { _phyDefense = value; }
  		}
  		private int _magicAttack = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(6, IsRequired = false, Name=@"magicAttack", DataFormat = DataFormat.TwosComplement)]
  		public int magicAttack
  		{
  			get { return _magicAttack; }
  			set { _magicAttack = value; }
  		}
  		private int _magicDefense = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(7, IsRequired = false, Name=@"magicDefense", DataFormat = DataFormat.TwosComplement)]
  		public int magicDefense
  		{
  			get { return _magicDefense; }
  			set { _magicDefense = value; }
  		}
  		private int _actionSpeed = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(8, IsRequired = false, Name=@"actionSpeed", DataFormat = DataFormat.TwosComplement)]
  		public int actionSpeed
  		{
  			get { return _actionSpeed; }
  			set { _actionSpeed = value; }
  		}
  		private string _name = string.Empty;
  		[DefaultValue("")]
  		[ProtoMember(9, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public string name
  		{
  			get { return _name; }
  			set { _name = value; }
  		}
  		/// <summary>
  		/// The only bool member; false equals its default and is not written, while true is sent as
  		/// varint 1 under tag 0x50.
  		/// </summary>
  		private bool _dead = default(bool);
  		[DefaultValue(default(bool))]
  		[ProtoMember(10, IsRequired = false, Name=@"dead", DataFormat = global::ProtoBuf.DataFormat.Default)]
  		public bool dead
  		{
  			get { return _dead; }
  			set { _dead = value; }
  		}
  		private int _maxHp = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(11, IsRequired = false, Name=@"maxHp", DataFormat = DataFormat.TwosComplement)]
  		public int maxHp
  		{
  			get { return _maxHp; }
  			set { _maxHp = value; }
  		}
  		private int _petId = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(12, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
  		public int petId
  		{
  			get { return _petId; }
  			set { _petId = value; }
  		}
  		private int _skillPoint = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(13, IsRequired = false, Name=@"skillPoint", DataFormat = DataFormat.TwosComplement)]
  		public int skillPoint
  		{
  			get { return _skillPoint; }
  			set { _skillPoint = value; }
  		}
  		private int _maxMp = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(14, IsRequired = false, Name=@"maxMp", DataFormat = DataFormat.TwosComplement)]
  		public int maxMp
  		{
  			get { return _maxMp; }
  			set { _maxMp = value; }
  		}
  		/// <summary>
  		/// A getter-only list, so protobuf-net adds each received element to this existing list;
  		/// deserializing into an instance that already holds items appends to them rather than
  		/// replacing them.
  		/// </summary>
  		private readonly List<int> _skillSeriesIds = new List<int>();
  		/// <summary>
  		/// Not packed, so each element is written with its own tag: for [4, 9] the bytes are 0x78
  		/// 0x04 0x78 0x09, since field 15's tag is (15 &lt;&lt; 3) | 0 = 0x78.
  		/// </summary>
  		[ProtoMember(15, Name=@"skillSeriesIds", DataFormat = DataFormat.TwosComplement)]
      	public List<int> skillSeriesIds
  		{
  			get { return _skillSeriesIds; }
  		}

  		private readonly List<int> _trickIds = new List<int>();
  		[ProtoMember(16, Name=@"trickIds", DataFormat = DataFormat.TwosComplement)]
      	public List<int> trickIds
  		{
  			get { return _trickIds; }
  		}

  		/// <summary>
  		/// Numbered 17 even though it is declared among the list fields; position in the class has
  		/// no effect on the encoding.
  		/// </summary>
  		private int _gameAiId = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(17, IsRequired = false, Name=@"gameAiId", DataFormat = DataFormat.TwosComplement)]
  		public int gameAiId
  		{
  			get { return _gameAiId; }
  			set { _gameAiId = value; }
  		}
  		/// <summary>
  		/// Each RoundBuffState is written as its own length-delimited sub-message under field 18;
  		/// an empty list writes nothing, and reading with the field absent leaves the list empty.
  		/// </summary>
  		private readonly List<RoundBuffState> _buffStates = new List<RoundBuffState>();
  		[ProtoMember(18, Name=@"buffStates", DataFormat = DataFormat.Default)]
      	public List<RoundBuffState> buffStates
  		{
  			get { return _buffStates; }
  		}

  		/// <summary>
  		/// Field 19's tag is (19 &lt;&lt; 3) | 0 = 152, which is over 127, so it takes two bytes:
  		/// 0x98 0x01.
  		/// </summary>
  		private int _grade = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(19, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
  		public int grade
  		{
  			get { return _grade; }
  			set { _grade = value; }
  		}
  		private int _monsterId = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(20, IsRequired = false, Name=@"monsterId", DataFormat = DataFormat.TwosComplement)]
  		public int monsterId
  		{
  			get { return _monsterId; }
  			set { _monsterId = value; }
  		}
  		private int _cultivationId = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(21, IsRequired = false, Name=@"cultivationId", DataFormat = DataFormat.TwosComplement)]
  		public int cultivationId
  		{
  			get { return _cultivationId; }
  			set { _cultivationId = value; }
  		}
  		private int _stance = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(22, IsRequired = false, Name=@"stance", DataFormat = DataFormat.TwosComplement)]
  		public int stance
  		{
  			get { return _stance; }
  			set { _stance = value; }
  		}
  		private int _soldierType = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(23, IsRequired = false, Name=@"soldierType", DataFormat = DataFormat.TwosComplement)]
  		public int soldierType
  		{
  			get { return _soldierType; }
  			set { _soldierType = value; }
  		}
  		/// <summary>
  		/// Kept separate from skillSeriesIds (field 15); both are unpacked int lists, and
  		/// duplicates are kept as sent because a List has no uniqueness rule.
  		/// </summary>
  		private readonly List<int> _skillIds = new List<int>();
  		[ProtoMember(24, Name=@"skillIds", DataFormat = DataFormat.TwosComplement)]
      	public List<int> skillIds
  		{
  			get { return _skillIds; }
  		}

  		/// <summary>
  		/// Uses the same unpacked int encoding as skillIds; elements go on the wire in list order,
  		/// and that order is preserved on read.
  		/// </summary>
  		private readonly List<int> _equipmentIds = new List<int>();
  		[ProtoMember(25, Name=@"equipmentIds", DataFormat = DataFormat.TwosComplement)]
      	public List<int> equipmentIds
  		{
  			get { return _equipmentIds; }
  		}

  		/// <summary>
  		/// gold, timber, water, newFire and soil are independent ints with no range check here; a
  		/// negative value is accepted and costs ten varint bytes.
  		/// </summary>
  		private int _gold = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(26, IsRequired = false, Name=@"gold", DataFormat = DataFormat.TwosComplement)]
  		public int gold
  		{
  			get { return _gold; }
  			set { _gold = value; }
  		}
  		private int _timber = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(27, IsRequired = false, Name=@"timber", DataFormat = DataFormat.TwosComplement)]
  		public int timber
  		{
  			get { return _timber; }
  			set { _timber = value; }
  		}
  		private int _water = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(28, IsRequired = false, Name=@"water", DataFormat = DataFormat.TwosComplement)]
  		public int water
  		{
  			get { return _water; }
  			set { _water = value; }
  		}
  		private int _newFire = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(29, IsRequired = false, Name=@"newFire", DataFormat = DataFormat.TwosComplement)]
  		public int newFire
  		{
  			get { return _newFire; }
  			set { _newFire = value; }
  		}
  		private int _soil = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(30, IsRequired = false, Name=@"soil", DataFormat = DataFormat.TwosComplement)]
  		public int soil
  		{
  			get { return _soil; }
  			set { _soil = value; }
  		}
  		private int _anger = default(int);
  		[DefaultValue(default(int))]
  		[ProtoMember(31, IsRequired = false, Name=@"anger", DataFormat = DataFormat.TwosComplement)]
  		public int anger
  		{
  			get { return _anger; }
  			set { _anger = value; }
  		}
      /// <summary>
      /// This is the highest number in the message; a new member must take a number not used here,
      /// such as 33, so that existing payloads still decode into the right properties.
      /// </summary>
      private int _petWeaponStarId = default(int);
      [DefaultValue(default(int))]
      [ProtoMember(32, IsRequired = false, Name = @"petWeaponStarId", DataFormat = DataFormat.TwosComplement)]
      public int petWeaponStarId
      {
        get { return _petWeaponStarId; }
        set { _petWeaponStarId = value; }
      }
  		/// <summary>
  		/// Keeps any field numbered outside 1 to 32 through a read-write round trip;
  		/// GetExtensionObject creates it lazily.
  		/// </summary>
  		IExtension extensionObject;
	  	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	  		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
