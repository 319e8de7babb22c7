/*
 * Holds one configuration record for protobuf-net. Tags 1 to 4 carry identifiers and a name. Tags
 * 22 to 42 carry min/max/growth triples for HP, MP, action speed, and physical and magic attack
 * and defense. Tag 43 is an evolve-consume string, tags 44 to 58 are min/max/limit triples for
 * five aptitudes, and tags 59 to 61 are three more integers. Tags 62 to 64 are repeated integer
 * lists. Every scalar backing field starts at its declared default, so unset values are not
 * written, and tags 5 to 21 have no member, so such fields in incoming data land in the extension
 * object.
 */
namespace com.obrevel.xy.proto {
    using global::System;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name=@"GodsConfig")]
    public class GodsConfig : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The id and the other fields in tags 1 to 4 use one-byte keys, since their key value (tag
        /// &lt;&lt; 3) stays below 128.
        /// </summary>
        private int _id = default(int);
        private int _petId = default(int);
        private string _name = string.Empty;
        /// <summary>
        /// Kept as a plain integer; nothing in this class checks it against a Cultivation record or
        /// any other table.
        /// </summary>
        private int _cultivationId = default(int);
        private int _minHp = default(int);
        private int _maxHp = default(int);
        private int _hpGrowing = default(int);
        private int _minMp = default(int);
        private int _maxMp = default(int);
        private int _mpGrowing = default(int);
        private int _minActionSpeed = default(int);
        private int _maxActionSpeed = default(int);
        private int _actionSpeedGrowing = default(int);
        private int _minPhyAttack = default(int);
        private int _maxPhyAttack = default(int);
        private int _phyAttackGrowing = default(int);
        private int _minPhyDefense = default(int);
        private int _maxPhyDefense = default(int);
        private int _phyDefenseGrowing = default(int);
        private int _minMagicAttack = default(int);
        private int _maxMagicAttack = default(int);
        private int _magicAttackGrowing = default(int);
        private int _minMagicDefense = default(int);
        private int _maxMagicDefense = default(int);
        private int _magicDefenseGrowing = default(int);
        /// <summary>
        /// Stores text verbatim; no member of this class splits or interprets it.
        /// </summary>
        private string _evolveConsume = string.Empty;
        private int _minPowerAptitudes = default(int);
        private int _maxPowerAptitudes = default(int);
        private int _powerAptitudesLimit = default(int);
        private int _minAgilityAptitudes = default(int);
        private int _maxAgilityAptitudes = default(int);
        private int _agilityAptitudesLimit = default(int);
        private int _minEnduranceAptitudes = default(int);
        private int _maxEnduranceAptitudes = default(int);
        private int _enduranceAptitudesLimit = default(int);
        private int _minSpiritAptitudes = default(int);
        private int _maxSpiritAptitudes = default(int);
        private int _spiritAptitudesLimit = default(int);
        private int _minIntelligenceAptitudes = default(int);
        private int _maxIntelligenceAptitudes = default(int);
        private int _intelligenceAptitudesLimit = default(int);
        private int _evolveOfIntimate = default(int);
        private int _minTreatment = default(int);
        private int _maxTreatment = default(int);
        /// <summary>
        /// The three list fields are readonly and created with the instance, so they are never null
        /// and their properties expose no setter. Callers change them only through list methods
        /// such as Add or Clear.
        /// </summary>
        private readonly List<int> _skillId = new List<int>();
        private readonly List<int> _skillRate = new List<int>();
        private readonly List<int> _talentSkillId = new List<int>();
        /// <summary>
        /// Storage for tags this class does not map, including anything numbered 5 to 21; filled
        /// only through the IExtensible method at the end of the class.
        /// </summary>
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int petId {
            get { return _petId; }
            set { _petId = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string name {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// An integer id only. Matching it to a Cultivation entry's id is left to whatever code
        /// consumes this record.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int cultivationId {
            get { return _cultivationId; }
            set { _cultivationId = value; }
        }

        /// <summary>
        /// Numbering jumps from 4 to 22. Tag 22 gives key (22 &lt;&lt; 3) | 0 = 176, which exceeds
        /// 127 and so takes two bytes, 0xB0 0x01. Every member from here on pays that extra key
        /// byte.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"minHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minHp {
            get { return _minHp; }
            set { _minHp = value; }
        }

        /// <summary>
        /// The class does not enforce minHp &lt;= maxHp. A record with the bounds swapped is stored
        /// and serialized exactly as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxHp {
            get { return _maxHp; }
            set { _maxHp = value; }
        }

        /// <summary>
        /// Serialized as an ordinary integer under tag 24. No growth arithmetic happens in this
        /// class; it only carries the number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"hpGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int hpGrowing {
            get { return _hpGrowing; }
            set { _hpGrowing = value; }
        }

        /// <summary>
        /// The MP triple (tags 25 to 27) repeats the HP layout: minimum, maximum, then growth
        /// value, each independent of the others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"minMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minMp {
            get { return _minMp; }
            set { _minMp = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"maxMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxMp {
            get { return _maxMp; }
            set { _maxMp = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"mpGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int mpGrowing {
            get { return _mpGrowing; }
            set { _mpGrowing = value; }
        }

        /// <summary>
        /// Action speed follows the same triple pattern at tags 28 to 30, with the same lack of
        /// checks between minimum and maximum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"minActionSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minActionSpeed {
            get { return _minActionSpeed; }
            set { _minActionSpeed = value; }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"maxActionSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxActionSpeed {
            get { return _maxActionSpeed; }
            set { _maxActionSpeed = value; }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"actionSpeedGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int actionSpeedGrowing {
            get { return _actionSpeedGrowing; }
            set { _actionSpeedGrowing = value; }
        }

        /// <summary>
        /// The physical attack triple starts here at tag 31. Like every scalar in the class, a zero
        /// value is omitted, so a reader cannot tell an explicit 0 from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"minPhyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minPhyAttack {
            get { return _minPhyAttack; }
            set { _minPhyAttack = value; }
        }

        /// <summary>
        /// Worked size: maxPhyAttack = 300 encodes its key (32 &lt;&lt; 3) = 256 as 0x80 0x02 and
        /// its value as 0xAC 0x02, four bytes in all.
        /// </summary>
        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"maxPhyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPhyAttack {
            get { return _maxPhyAttack; }
            set { _maxPhyAttack = value; }
        }

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"phyAttackGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int phyAttackGrowing {
            get { return _phyAttackGrowing; }
            set { _phyAttackGrowing = value; }
        }

        /// <summary>
        /// The physical defense triple, tags 34 to 36. A negative value such as -5 is sign-extended
        /// to 64 bits under TwosComplement and takes ten varint bytes plus the two-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"minPhyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minPhyDefense {
            get { return _minPhyDefense; }
            set { _minPhyDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"maxPhyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPhyDefense {
            get { return _maxPhyDefense; }
            set { _maxPhyDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"phyDefenseGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int phyDefenseGrowing {
            get { return _phyDefenseGrowing; }
            set { _phyDefenseGrowing = value; }
        }

        /// <summary>
        /// The magic attack triple, tags 37 to 39, encoded the same way as the physical ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"minMagicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minMagicAttack {
            get { return _minMagicAttack; }
            set { _minMagicAttack = value; }
        }

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"maxMagicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxMagicAttack {
            get { return _maxMagicAttack; }
            set { _maxMagicAttack = value; }
        }

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"magicAttackGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int magicAttackGrowing {
            get { return _magicAttackGrowing; }
            set { _magicAttackGrowing = value; }
        }

        /// <summary>
        /// The magic defense triple, tags 40 to 42, closes the run of stat triples before the
        /// string field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"minMagicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minMagicDefense {
            get { return _minMagicDefense; }
            set { _minMagicDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"maxMagicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxMagicDefense {
            get { return _maxMagicDefense; }
            set { _maxMagicDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"magicDefenseGrowing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int magicDefenseGrowing {
            get { return _magicDefenseGrowing; }
            set { _magicDefenseGrowing = value; }
        }

        /// <summary>
        /// The only string among the upper tags. It is written length-delimited under key (43
        /// &lt;&lt; 3) | 2 = 346, which encodes as 0xDA 0x02, followed by the UTF-8 bytes. An empty
        /// string matches DefaultValue("") and is skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"evolveConsume", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string evolveConsume {
            get { return _evolveConsume; }
            set { _evolveConsume = value; }
        }

        /// <summary>
        /// Aptitudes come in min/max/limit triples for power, agility, endurance, spirit and
        /// intelligence at tags 44 to 58, three consecutive tags per aptitude.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"minPowerAptitudes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minPowerAptitudes {
            get { return _minPowerAptitudes; }
            set { _minPowerAptitudes = value; }
        }

        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"maxPowerAptitudes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxPowerAptitudes {
            get { return _maxPowerAptitudes; }
            set { _maxPowerAptitudes = value; }
        }

        /// <summary>
        /// The limit is a separate field from the maximum; this class relates neither to the other
        /// nor to the minimum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"powerAptitudesLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int powerAptitudesLimit {
            get { return _powerAptitudesLimit; }
            set { _powerAptitudesLimit = value; }
        }

        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"minAgilityAptitudes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minAgilityAptitudes {
            get { return _minAgilityAptitudes; }
            set { _minAgilityAptitudes = value; }
        }

        /// <summary>
        /// The agility triple, tags 47 to 49, stored with no relation enforced to the power values
        /// or among its own three numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"maxAgilityAptitudes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxAgilityAptitudes {
            get { return _maxAgilityAptitudes; }
            set { _maxAgilityAptitudes = value; }
        }

        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"agilityAptitudesLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int agilityAptitudesLimit {
            get { return _agilityAptitudesLimit; }
            set { _agilityAptitudesLimit = value; }
        }

        /// <summary>
        /// The endurance triple occupies tags 50 to 52.
        /// </summary>
        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"minEnduranceAptitudes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minEnduranceAptitudes {
            get { return _minEnduranceAptitudes; }
            set { _minEnduranceAptitudes = value; }
        }

        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"maxEnduranceAptitudes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxEnduranceAptitudes {
            get { return _maxEnduranceAptitudes; }
            set { _maxEnduranceAptitudes = value; }
        }

        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"enduranceAptitudesLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int enduranceAptitudesLimit {
            get { return _enduranceAptitudesLimit; }
            set { _enduranceAptitudesLimit = value; }
        }

        /// <summary>
        /// The spirit triple occupies tags 53 to 55.
        /// </summary>
        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"minSpiritAptitudes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minSpiritAptitudes {
            get { return _minSpiritAptitudes; }
            set { _minSpiritAptitudes = value; }
        }

        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"maxSpiritAptitudes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxSpiritAptitudes {
            get { return _maxSpiritAptitudes; }
            set { _maxSpiritAptitudes = value; }
        }

        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"spiritAptitudesLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int spiritAptitudesLimit {
            get { return _spiritAptitudesLimit; }
            set { _spiritAptitudesLimit = value; }
        }

        /// <summary>
        /// The intelligence triple occupies tags 56 to 58, the last of the aptitude groups.
        /// </summary>
        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"minIntelligenceAptitudes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minIntelligenceAptitudes {
            get { return _minIntelligenceAptitudes; }
            set { _minIntelligenceAptitudes = value; }
        }

        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"maxIntelligenceAptitudes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxIntelligenceAptitudes {
            get { return _maxIntelligenceAptitudes; }
            set { _maxIntelligenceAptitudes = value; }
        }

        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"intelligenceAptitudesLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int intelligenceAptitudesLimit {
            get { return _intelligenceAptitudesLimit; }
            set { _intelligenceAptitudesLimit = value; }
        }

        /// <summary>
        /// A standalone integer at tag 59, between the aptitude triples and the treatment pair.
        /// </summary>
        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"evolveOfIntimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int evolveOfIntimate {
            get { return _evolveOfIntimate; }
            set { _evolveOfIntimate = value; }
        }

        /// <summary>
        /// Treatment has only a min/max pair, tags 60 and 61, with no growth or limit field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"minTreatment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int minTreatment {
            get { return _minTreatment; }
            set { _minTreatment = value; }
        }

        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"maxTreatment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxTreatment {
            get { return _maxTreatment; }
            set { _maxTreatment = value; }
        }

        /// <summary>
        /// A repeated field without IsPacked, so each element gets its own two-byte key, (62
        /// &lt;&lt; 3) = 496 written as 0xF0 0x03, followed by its varint. A list [101, 102] costs
        /// 2 + 1 + 2 + 1 = 6 bytes, and an empty list writes nothing. Because the list already
        /// exists, deserializing into an existing instance appends to its current contents.
        /// </summary>
        [global::ProtoBuf.ProtoMember(62, Name=@"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> skillId {
            get { return _skillId; }
        }

        /// <summary>
        /// Serialized independently of skillId under tag 63. The class does not keep the two lists
        /// the same length or in step with each other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(63, Name=@"skillRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> skillRate {
            get { return _skillRate; }
        }

        /// <summary>
        /// A third repeated integer list at tag 64, with the same unpacked per-element encoding and
        /// append-on-read behaviour as skillId.
        /// </summary>
        [global::ProtoBuf.ProtoMember(64, Name=@"talentSkillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> talentSkillId {
            get { return _talentSkillId; }
        }

        /// <summary>
        /// Lets protobuf-net fetch, or with createIfMissing true create, the store for unmapped
        /// tags. When createIfMissing is false and nothing has been stored, the result is null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
    }
}
