/*
 * Holds one pet's full record as a protobuf-net message: a nested TradeGoodsDto at tag 1, a string
 * id and an int petId, progression counters, aptitude and initial-stat integers, nested skill,
 * equipment and battle-property messages, and repeated int lists. Every property is a plain
 * get/set over a backing field whose starting value equals its DefaultValue attribute. Values left
 * unchanged are therefore omitted on write and read back as 0, an empty string or null. Lists are
 * getter-only and created at construction, so callers fill them in place, and unknown tags are
 * kept in the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto {
  
  [Serializable, ProtoContract(Name=@"PetDto")]
  public class PetDto : IExtensible
  {
    
    /// <summary>
    /// Nested TradeGoodsDto at tag 1 with the length-delimited wire type, whose key byte is (1
    /// &lt;&lt; 3) | 2 = 10. Null is the default and leaves the field out.
    /// </summary>
    private TradeGoodsDto _parentPetDto = null;
    [ProtoMember(1, IsRequired = false, Name=@"parentPetDto", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public TradeGoodsDto parentPetDto
    {
      get { return _parentPetDto; }
      set { _parentPetDto = value; }
    }
  
    /// <summary>
    /// String identifier at tag 2, separate from the int petId at tag 3. It starts as string.Empty,
    /// so readers get an empty string rather than null when the field is absent.
    /// </summary>
    private string _id = string.Empty;
    [ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string id
    {
      get { return _id; }
      set { _id = value; }
    }
  
    /// <summary>
    /// Plain varint, so a value such as 5 costs one byte. A negative value costs ten bytes because
    /// TwosComplement does not zigzag-encode.
    /// </summary>
    private int _petId = default(int);
    [ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int petId
    {
      get { return _petId; }
      set { _petId = value; }
    }
  
    private string _name = string.Empty;
    [ProtoMember(4, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string name
    {
      get { return _name; }
      set { _name = value; }
    }
  
    private int _grade = default(int);
    [ProtoMember(5, IsRequired = false, Name=@"grade", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int grade
    {
      get { return _grade; }
      set { _grade = value; }
    }
  
    /// <summary>
    /// Long rather than int, so values past int.MaxValue still fit; 3,000,000,000 has 32
    /// significant bits and takes five varint bytes.
    /// </summary>
    private long _exp = default(long);
    [ProtoMember(6, IsRequired = false, Name=@"exp", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long exp
    {
      get { return _exp; }
      set { _exp = value; }
    }
  
    private int _moodId = default(int);
    [ProtoMember(7, IsRequired = false, Name=@"moodId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int moodId
    {
      get { return _moodId; }
      set { _moodId = value; }
    }
  
    private int _level = default(int);
    [ProtoMember(8, IsRequired = false, Name=@"level", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }
  
    private int _degree = default(int);
    [ProtoMember(9, IsRequired = false, Name=@"degree", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int degree
    {
      get { return _degree; }
      set { _degree = value; }
    }
  
    /// <summary>
    /// Nested message at tag 10, the same GameObjectTypedMessage type that SimplePetDto holds at
    /// tag 9. Null means absent.
    /// </summary>
    private GameObjectTypedMessage _bpDto = null;
    [ProtoMember(10, IsRequired = false, Name=@"bpDto", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public GameObjectTypedMessage bpDto
    {
      get { return _bpDto; }
      set { _bpDto = value; }
    }
  
    /// <summary>
    /// Nested PetSkillDto, which itself holds a GeneralResponse, an int list and a skill info list.
    /// Null leaves the whole skill block off the wire.
    /// </summary>
    private PetSkillDto _petSkillDto = null;
    [ProtoMember(11, IsRequired = false, Name=@"petSkillDto", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public PetSkillDto petSkillDto
    {
      get { return _petSkillDto; }
      set { _petSkillDto = value; }
    }

    /// <summary>
    /// Getter-only list created once, so callers add EquipmentDto items rather than assign a new
    /// list. Each item is written as its own tag-12 length-delimited entry.
    /// </summary>
    private readonly List<EquipmentDto> _equipmentDtos = new List<EquipmentDto>();
    [ProtoMember(12, Name=@"equipmentDtos", DataFormat = DataFormat.Default)]
    public List<EquipmentDto> equipmentDtos
    {
      get { return _equipmentDtos; }
    }
  
    private int _variety = default(int);
    [ProtoMember(13, IsRequired = false, Name=@"variety", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int variety
    {
      get { return _variety; }
      set { _variety = value; }
    }
  
    private int _skillPoint = default(int);
    [ProtoMember(14, IsRequired = false, Name=@"skillPoint", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int skillPoint
    {
      get { return _skillPoint; }
      set { _skillPoint = value; }
    }
  
    /// <summary>
    /// Tags 1 to 15 fit in a one-byte key. For this varint field the key is (15 &lt;&lt; 3) | 0 =
    /// 120, which is below 128.
    /// </summary>
    private int _raceId = default(int);
    [ProtoMember(15, IsRequired = false, Name=@"raceId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int raceId
    {
      get { return _raceId; }
      set { _raceId = value; }
    }
  
    /// <summary>
    /// From tag 16 on the key needs two bytes, since (16 &lt;&lt; 3) | 0 = 128 no longer fits in
    /// seven bits.
    /// </summary>
    private int _nature = default(int);
    [ProtoMember(16, IsRequired = false, Name=@"nature", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int nature
    {
      get { return _nature; }
      set { _nature = value; }
    }
  
    private int _intimate = default(int);
    [ProtoMember(17, IsRequired = false, Name=@"intimate", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int intimate
    {
      get { return _intimate; }
      set { _intimate = value; }
    }
  
    /// <summary>
    /// Tags 18 to 22 are not used by any member, so this int jumps to tag 23. Its key (23 &lt;&lt;
    /// 3) = 184 takes two bytes.
    /// </summary>
    private int _type = default(int);
    [ProtoMember(23, IsRequired = false, Name=@"type", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int type
    {
      get { return _type; }
      set { _type = value; }
    }
  
    /// <summary>
    /// Tags 24 to 28 are not used here. Only the tag number, not the declaration order, decides
    /// where this value is read from.
    /// </summary>
    private int _aiId = default(int);
    [ProtoMember(29, IsRequired = false, Name=@"aiId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int aiId
    {
      get { return _aiId; }
      set { _aiId = value; }
    }

    /// <summary>
    /// Repeated ints are written unpacked, as one key plus one varint per entry. Three ids each
    /// below 128 cost nine bytes, because the tag-30 key itself takes two bytes.
    /// </summary>
    private readonly List<int> _parentPetId = new List<int>();
    [ProtoMember(30, Name=@"parentPetId", DataFormat = DataFormat.TwosComplement)]
    public List<int> parentPetId
    {
      get { return _parentPetId; }
    }
  
    private int _cultivationId = default(int);
    [ProtoMember(31, IsRequired = false, Name=@"cultivationId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int cultivationId
    {
      get { return _cultivationId; }
      set { _cultivationId = value; }
    }
  
    /// <summary>
    /// Long varint at tag 32. Nothing in this class checks it against spiritualPowerUpper at tag
    /// 33.
    /// </summary>
    private long _spiritualPower = default(long);
    [ProtoMember(32, IsRequired = false, Name=@"spiritualPower", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long spiritualPower
    {
      get { return _spiritualPower; }
      set { _spiritualPower = value; }
    }
  
    private long _spiritualPowerUpper = default(long);
    [ProtoMember(33, IsRequired = false, Name=@"spiritualPowerUpper", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long spiritualPowerUpper
    {
      get { return _spiritualPowerUpper; }
      set { _spiritualPowerUpper = value; }
    }
  
    /// <summary>
    /// Nested SimpleBattlePropertiesDto at tag 34. Tags 35 to 44 are unused after it, so the next
    /// member is at 45.
    /// </summary>
    private SimpleBattlePropertiesDto _simpleBattlePropertiesDto = null;
    [ProtoMember(34, IsRequired = false, Name=@"simpleBattlePropertiesDto", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public SimpleBattlePropertiesDto simpleBattlePropertiesDto
    {
      get { return _simpleBattlePropertiesDto; }
      set { _simpleBattlePropertiesDto = value; }
    }

    /// <summary>
    /// Getter-only repeated int list, empty by default and written unpacked, so an empty list adds
    /// no bytes to the message.
    /// </summary>
    private readonly List<int> _allotPoint = new List<int>();
    [ProtoMember(45, Name=@"allotPoint", DataFormat = DataFormat.TwosComplement)]
    public List<int> allotPoint
    {
      get { return _allotPoint; }
    }

    /// <summary>
    /// Same shape as allotPoint but at tag 46. The two lists are independent, and nothing here
    /// keeps their lengths equal.
    /// </summary>
    private readonly List<int> _allotScheme = new List<int>();
    [ProtoMember(46, Name=@"allotScheme", DataFormat = DataFormat.TwosComplement)]
    public List<int> allotScheme
    {
      get { return _allotScheme; }
    }
  
    /// <summary>
    /// Nested message at tag 47. Tag 48 is unused, so the int block that follows starts at 49.
    /// </summary>
    private BladeSoulPetDto _bladeSoulPetDto = null;
    [ProtoMember(47, IsRequired = false, Name=@"bladeSoulPetDto", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue(null)]
    public BladeSoulPetDto bladeSoulPetDto
    {
      get { return _bladeSoulPetDto; }
      set { _bladeSoulPetDto = value; }
    }
  
    /// <summary>
    /// Plain int at tag 49. Like every scalar here, a value of 0 equals the DefaultValue and is
    /// skipped, so a reader sees 0 whether or not it was sent.
    /// </summary>
    private int _initHp = default(int);
    [ProtoMember(49, IsRequired = false, Name=@"initHp", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int initHp
    {
      get { return _initHp; }
      set { _initHp = value; }
    }
  
    private int _initMp = default(int);
    [ProtoMember(50, IsRequired = false, Name=@"initMp", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int initMp
    {
      get { return _initMp; }
      set { _initMp = value; }
    }
  
    private int _initPhyAttack = default(int);
    [ProtoMember(51, IsRequired = false, Name=@"initPhyAttack", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int initPhyAttack
    {
      get { return _initPhyAttack; }
      set { _initPhyAttack = value; }
    }
  
    private int _initPhyDefense = default(int);
    [ProtoMember(52, IsRequired = false, Name=@"initPhyDefense", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int initPhyDefense
    {
      get { return _initPhyDefense; }
      set { _initPhyDefense = value; }
    }
  
    private int _initSpeed = default(int);
    [ProtoMember(53, IsRequired = false, Name=@"initSpeed", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int initSpeed
    {
      get { return _initSpeed; }
      set { _initSpeed = value; }
    }
  
    /// <summary>
    /// A second string besides name at tag 4. Both start as string.Empty and are written only when
    /// non-empty.
    /// </summary>
    private string _nickname = string.Empty;
    [ProtoMember(54, IsRequired = false, Name=@"nickname", DataFormat = DataFormat.Default)]
    [System.ComponentModel.DefaultValue("")]
    public string nickname
    {
      get { return _nickname; }
      set { _nickname = value; }
    }
  
    private int _intelligenceAptitudes = default(int);
    [ProtoMember(55, IsRequired = false, Name=@"intelligenceAptitudes", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int intelligenceAptitudes
    {
      get { return _intelligenceAptitudes; }
      set { _intelligenceAptitudes = value; }
    }
  
    private int _playerPetType = default(int);
    [ProtoMember(56, IsRequired = false, Name=@"playerPetType", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int playerPetType
    {
      get { return _playerPetType; }
      set { _playerPetType = value; }
    }
  
    private int _point = default(int);
    [ProtoMember(57, IsRequired = false, Name=@"point", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int point
    {
      get { return _point; }
      set { _point = value; }
    }
  
    /// <summary>
    /// Magic attack and defense take tags 58 and 59, apart from the tag 51 to 53 block. The wire
    /// order follows tag numbers, not the grouping in this class.
    /// </summary>
    private int _initMagicAttack = default(int);
    [ProtoMember(58, IsRequired = false, Name=@"initMagicAttack", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int initMagicAttack
    {
      get { return _initMagicAttack; }
      set { _initMagicAttack = value; }
    }
  
    private int _initMagicDefense = default(int);
    [ProtoMember(59, IsRequired = false, Name=@"initMagicDefense", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int initMagicDefense
    {
      get { return _initMagicDefense; }
      set { _initMagicDefense = value; }
    }
  
    private int _powerAptitudes = default(int);
    [ProtoMember(60, IsRequired = false, Name=@"powerAptitudes", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int powerAptitudes
    {
      get { return _powerAptitudes; }
      set { _powerAptitudes = value; }
    }
  
    private int _agilityAptitudes = default(int);
    [ProtoMember(61, IsRequired = false, Name=@"agilityAptitudes", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int agilityAptitudes
    {
      get { return _agilityAptitudes; }
      set { _agilityAptitudes = value; }
    }
  
    private int _enduranceAptitudes = default(int);
    [ProtoMember(62, IsRequired = false, Name=@"enduranceAptitudes", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int enduranceAptitudes
    {
      get { return _enduranceAptitudes; }
      set { _enduranceAptitudes = value; }
    }
  
    private int _spiritAptitudes = default(int);
    [ProtoMember(63, IsRequired = false, Name=@"spiritAptitudes", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int spiritAptitudes
    {
      get { return _spiritAptitudes; }
      set { _spiritAptitudes = value; }
    }
  
    /// <summary>
    /// Plain int at tag 64; this class accepts any int value and attaches no meaning to it.
    /// </summary>
    private int _state = default(int);
    [ProtoMember(64, IsRequired = false, Name=@"state", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int state
    {
      get { return _state; }
      set { _state = value; }
    }
  
    private int _bindType = default(int);
    [ProtoMember(65, IsRequired = false, Name=@"bindType", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int bindType
    {
      get { return _bindType; }
      set { _bindType = value; }
    }
  
    /// <summary>
    /// Highest tag here is 66. Its varint key (66 &lt;&lt; 3) = 528 still fits in two bytes.
    /// </summary>
    private int _reincarnateId = default(int);
    [ProtoMember(66, IsRequired = false, Name=@"reincarnateId", DataFormat = DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int reincarnateId
    {
      get { return _reincarnateId; }
      set { _reincarnateId = value; }
    }

    /// <summary>
    /// Lazily created store for fields whose tags this class does not declare, such as 18 or 48 if
    /// a sender includes them. It lets protobuf-net keep those fields across a read and a write.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
