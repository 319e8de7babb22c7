/*
 * Carries one equipment record as a protobuf-net message: scalar settings, one nested parent item
 * and many repeated lists. The class holds data only, and each property reads or writes its
 * backing field directly, with no checks, conversions or links between members. protobuf-net maps
 * wire fields to properties by their ProtoMember tags and fills the get-only lists in place. Any
 * field whose tag is not declared here goes into the extension object, so records carrying extra
 * fields still round-trip.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="Equipment")]
	public class Equipment : IExtensible
	{
		/// <summary>
		/// Nested message with no initializer, so it stays null when the field is absent from the
		/// input; protobuf-net writes nothing for a null member.
		/// </summary>
		private XYItem _parentEquipment;
		private int _partType;
		private int _extraCount;
		private int _suitId;
		/// <summary>
		/// Repeated fields are readonly and created up front, so protobuf-net adds decoded items to
		/// these existing instances. Reading into an object that already holds items appends rather
		/// than replaces. An empty list writes no entries.
		/// </summary>
		private readonly List<int> _mainPropertyId = new List<int>();
		private readonly List<int> _mainPropertyEffect = new List<int>();
		private readonly List<double> _factor1 = new List<double>();
		private readonly List<int> _factor2 = new List<int>();
		private readonly List<double> _factor3 = new List<double>();
		private int _minQualityHole;
		private int _maxQualityHole;
		private int _minPartHole;
		private int _maxPartHole;
		private int _type;
		private readonly List<int> _ignoreStarId = new List<int>();
		private readonly List<string> _raceCollection = new List<string>();
		private readonly List<string> _petCollection = new List<string>();
		private readonly List<string> _skillCollection = new List<string>();
		private readonly List<int> _increaseGrade = new List<int>();
		private int _rankType;
		private int _power;
		private int _agility;
		private int _intelligence;
		private int _endurance;
		private int _spirit;
		private int _weaponShape;
		private int _armorShape;
		private int _jewelryShape;
		private int _durability;
		/// <summary>
		/// String fields start as empty rather than null, matching DefaultValue("") on their
		/// properties, so a fresh instance has an empty string when the field is absent on read.
		/// </summary>
		private string _collectionJob = string.Empty;
		private int _starRate;
		private int _maxStar;
		private readonly List<int> _jobIds = new List<int>();
		private int _maxRefine;
		private int _bladeSoulId;
		private int _level;
		private float _upgradeFactor1;
		private float _upgradeFactor2;
		private string _equipmentStyle = string.Empty;
		private readonly List<int> _gender = new List<int>();
		private string _specialEffect = string.Empty;
		private int _useObject;
		private readonly List<int> _remakeEquipmentId = new List<int>();
		private readonly List<string> _remakeMaterials = new List<string>();
		private readonly List<int> _trickId = new List<int>();
		private readonly List<int> _trickGrade = new List<int>();
		private int _levelMax;
	
		/// <summary>
		/// The ProtoMember number is the wire tag that encoded data depends on. Changing or reusing
		/// a tag makes existing data decode into the wrong member. Because IsRequired is false and
		/// the default is null, a null parent is simply omitted.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="parentEquipment", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(null)]
		public XYItem parentEquipment
		{
			get { return _parentEquipment; }
			set { _parentEquipment = value; }
		}
		/// <summary>
		/// With IsRequired false, protobuf-net skips the value when it equals DefaultValue, so 0 is
		/// never written and a reader keeps the field's initial 0. TwosComplement writes a plain
		/// varint: 5 takes one byte, but -1 takes ten.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="partType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int partType
		{
			get { return _partType; }
			set { _partType = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="extraCount", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int extraCount
		{
			get { return _extraCount; }
			set { _extraCount = value; }
		}
		[ProtoMember(4, IsRequired = false, Name="suitId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int suitId
		{
			get { return _suitId; }
			set { _suitId = value; }
		}
		/// <summary>
		/// Tag 5 is not declared, so input carrying it lands in the extension object instead of a
		/// property. No IsPacked is set, so each element gets its own tagged entry: a list of 3
		/// ints yields three entries with tag 6.
		/// </summary>
		[ProtoMember(6, Name="mainPropertyId", DataFormat = DataFormat.TwosComplement)]
		public List<int> mainPropertyId
		{
			get { return _mainPropertyId; }
		}

		[ProtoMember(7, Name="mainPropertyEffect", DataFormat = DataFormat.TwosComplement)]
		public List<int> mainPropertyEffect
		{
			get { return _mainPropertyEffect; }
		}

		/// <summary>
		/// The decimal lists factor1 and factor3 and the integer list factor2 are separate. Nothing
		/// here keeps their lengths or order in step, so any pairing by index depends on the
		/// callers.
		/// </summary>
		[ProtoMember(10, Name="factor1", DataFormat = DataFormat.TwosComplement)]
		public List<double> factor1
		{
			get { return _factor1; }
		}

		[ProtoMember(11, Name="factor2", DataFormat = DataFormat.TwosComplement)]
		public List<int> factor2
		{
			get { return _factor2; }
		}

		[ProtoMember(12, Name="factor3", DataFormat = DataFormat.TwosComplement)]
		public List<double> factor3
		{
			get { return _factor3; }
		}

		[ProtoMember(13, IsRequired = false, Name="minQualityHole", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int minQualityHole
		{
			get { return _minQualityHole; }
			set { _minQualityHole = value; }
		}
		[ProtoMember(14, IsRequired = false, Name="maxQualityHole", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int maxQualityHole
		{
			get { return _maxQualityHole; }
			set { _maxQualityHole = value; }
		}
		[ProtoMember(15, IsRequired = false, Name="minPartHole", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int minPartHole
		{
			get { return _minPartHole; }
			set { _minPartHole = value; }
		}
		[ProtoMember(16, IsRequired = false, Name="maxPartHole", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int maxPartHole
		{
			get { return _maxPartHole; }
			set { _maxPartHole = value; }
		}
		[ProtoMember(17, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		[ProtoMember(18, Name="ignoreStarId", DataFormat = DataFormat.TwosComplement)]
		public List<int> ignoreStarId
		{
			get { return _ignoreStarId; }
		}

		/// <summary>
		/// String lists use DataFormat.Default, which writes each entry as a length-prefixed UTF-8
		/// string under the list's tag.
		/// </summary>
		[ProtoMember(19, Name="raceCollection", DataFormat = DataFormat.Default)]
		public List<string> raceCollection
		{
			get { return _raceCollection; }
		}

		[ProtoMember(20, Name="petCollection", DataFormat = DataFormat.Default)]
		public List<string> petCollection
		{
			get { return _petCollection; }
		}

		[ProtoMember(21, Name="skillCollection", DataFormat = DataFormat.Default)]
		public List<string> skillCollection
		{
			get { return _skillCollection; }
		}

		[ProtoMember(22, Name="increaseGrade", DataFormat = DataFormat.TwosComplement)]
		public List<int> increaseGrade
		{
			get { return _increaseGrade; }
		}

		[ProtoMember(23, IsRequired = false, Name="rankType", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int rankType
		{
			get { return _rankType; }
			set { _rankType = value; }
		}
		/// <summary>
		/// Tags 24 to 26 are skipped here, as are 34 to 38 before jewelryShape and 40 before
		/// durability. Input fields with those numbers are kept in the extension object rather than
		/// dropped.
		/// </summary>
		[ProtoMember(27, IsRequired = false, Name="power", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int power
		{
			get { return _power; }
			set { _power = value; }
		}
		[ProtoMember(28, IsRequired = false, Name="agility", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int agility
		{
			get { return _agility; }
			set { _agility = value; }
		}
		[ProtoMember(29, IsRequired = false, Name="intelligence", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int intelligence
		{
			get { return _intelligence; }
			set { _intelligence = value; }
		}
		[ProtoMember(30, IsRequired = false, Name="endurance", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int endurance
		{
			get { return _endurance; }
			set { _endurance = value; }
		}
		[ProtoMember(31, IsRequired = false, Name="spirit", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int spirit
		{
			get { return _spirit; }
			set { _spirit = value; }
		}
		[ProtoMember(32, IsRequired = false, Name="weaponShape", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int weaponShape
		{
			get { return _weaponShape; }
			set { _weaponShape = value; }
		}
		[ProtoMember(33, IsRequired = false, Name="armorShape", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int armorShape
		{
			get { return _armorShape; }
			set { _armorShape = value; }
		}
		[ProtoMember(39, IsRequired = false, Name="jewelryShape", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int jewelryShape
		{
			get { return _jewelryShape; }
			set { _jewelryShape = value; }
		}
		[ProtoMember(41, IsRequired = false, Name="durability", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int durability
		{
			get { return _durability; }
			set { _durability = value; }
		}
		/// <summary>
		/// With a DefaultValue of the empty string, an empty collectionJob is not written. A null
		/// assigned here is also left out, and a fresh reader then keeps its empty initial value.
		/// </summary>
		[ProtoMember(47, IsRequired = false, Name="collectionJob", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string collectionJob
		{
			get { return _collectionJob; }
			set { _collectionJob = value; }
		}
		[ProtoMember(48, IsRequired = false, Name="starRate", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int starRate
		{
			get { return _starRate; }
			set { _starRate = value; }
		}
		[ProtoMember(49, IsRequired = false, Name="maxStar", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int maxStar
		{
			get { return _maxStar; }
			set { _maxStar = value; }
		}
		[ProtoMember(50, Name="jobIds", DataFormat = DataFormat.TwosComplement)]
		public List<int> jobIds
		{
			get { return _jobIds; }
		}

		[ProtoMember(51, IsRequired = false, Name="maxRefine", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int maxRefine
		{
			get { return _maxRefine; }
			set { _maxRefine = value; }
		}
		[ProtoMember(52, IsRequired = false, Name="bladeSoulId", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int bladeSoulId
		{
			get { return _bladeSoulId; }
			set { _bladeSoulId = value; }
		}
		[ProtoMember(53, IsRequired = false, Name="level", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// FixedSize writes the float as four bytes whatever its value; 0f matches the default, so
		/// a zero factor is omitted and reads back as 0.
		/// </summary>
		[ProtoMember(54, IsRequired = false, Name="upgradeFactor1", DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(0f)]
		public float upgradeFactor1
		{
			get { return _upgradeFactor1; }
			set { _upgradeFactor1 = value; }
		}
		[ProtoMember(55, IsRequired = false, Name="upgradeFactor2", DataFormat = DataFormat.FixedSize)]
		[System.ComponentModel.DefaultValue(0f)]
		public float upgradeFactor2
		{
			get { return _upgradeFactor2; }
			set { _upgradeFactor2 = value; }
		}
		[ProtoMember(56, IsRequired = false, Name="equipmentStyle", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string equipmentStyle
		{
			get { return _equipmentStyle; }
			set { _equipmentStyle = value; }
		}
		[ProtoMember(57, Name="gender", DataFormat = DataFormat.TwosComplement)]
		public List<int> gender
		{
			get { return _gender; }
		}

		[ProtoMember(58, IsRequired = false, Name="specialEffect", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string specialEffect
		{
			get { return _specialEffect; }
			set { _specialEffect = value; }
		}
		[ProtoMember(59, IsRequired = false, Name="useObject", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int useObject
		{
			get { return _useObject; }
			set { _useObject = value; }
		}
		/// <summary>
		/// remakeEquipmentId and remakeMaterials, like trickId and trickGrade, are independent
		/// lists whose lengths are never checked against each other.
		/// </summary>
		[ProtoMember(60, Name="remakeEquipmentId", DataFormat = DataFormat.TwosComplement)]
		public List<int> remakeEquipmentId
		{
			get { return _remakeEquipmentId; }
		}

		[ProtoMember(61, Name="remakeMaterials", DataFormat = DataFormat.Default)]
		public List<string> remakeMaterials
		{
			get { return _remakeMaterials; }
		}

		[ProtoMember(62, Name="trickId", DataFormat = DataFormat.TwosComplement)]
		public List<int> trickId
		{
			get { return _trickId; }
		}

		[ProtoMember(63, Name="trickGrade", DataFormat = DataFormat.TwosComplement)]
		public List<int> trickGrade
		{
			get { return _trickGrade; }
		}

		/// <summary>
		/// Tag 64 is skipped, so levelMax sits at 65. Field numbers need not be contiguous, and the
		/// gap costs nothing on the wire.
		/// </summary>
		[ProtoMember(65, IsRequired = false, Name="levelMax", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int levelMax
		{
			get { return _levelMax; }
			set { _levelMax = value; }
		}
		/// <summary>
		/// Holds wire fields whose tags are not declared above. It stays null until protobuf-net
		/// asks for it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Explicit interface implementation, so callers reach it only through IExtensible.
		/// Extensible.GetExtensionObject returns the stored object. When the object is null and
		/// createIfMissing is true, it creates one and stores it through the ref argument.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
