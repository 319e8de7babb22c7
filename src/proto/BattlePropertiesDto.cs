/*
 * Carries one combatant's battle numbers as a protobuf-net message: 73 int properties plus one
 * nested GeneralResponse, each bound to a fixed field number from 1 to 74. Every property is a
 * plain get/set over its own private field, so callers fill an instance and hand it to the
 * serializer, or receive one the serializer built and read the values back. Nothing is computed,
 * checked or linked between properties; two members whose names seem to belong together, such as
 * hp and maxHp, stay independent. Unknown fields read from the wire are kept in a separate
 * extension object so they are written again on re-serialization.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace com.obrevel.xy.proto
{

    /// <summary>
    /// ProtoContract lets protobuf-net map this type by the ProtoMember tags below, and
    /// Serializable also allows .NET formatters that work on fields. On the wire only the tag
    /// numbers identify data, so a peer must use the same numbers. Renaming a C# property keeps the
    /// binary format, but renumbering a member breaks it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BattlePropertiesDto")]
    public class BattlePropertiesDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A public parameterless constructor lets the serializer create an empty instance before
        /// it assigns the decoded fields. Every int starts at 0 and the GeneralResponse member
        /// starts at null, which are the same values the DefaultValue attributes declare.
        /// </summary>
        public BattlePropertiesDto() {}
        
        /// <summary>
        /// Each private field backs exactly one public property below, in the same order as its tag
        /// number, so _hp is tag 1 and _genuine is tag 74. The serializer goes through the
        /// properties, so a value written straight into a field is still sent.
        /// </summary>
        private int _hp;
        private int _maxHp;
        private int _mp;
        private int _maxMp;
        private int _weapon;
        private int _phyAttack;
        private int _phyDefense;
        private int _phyCritRate;
        private int _phyHitRate;
        private int _phyDodgeRate;
        private int _magicAttack;
        private int _magicDefense;
        private int _magicCritRate;
        private int _magicHitRate;
        /// <summary>
        /// The four groups from _ice to _toxinDefense follow the same base, Deepen and Defense
        /// pattern and take tags 25 to 36 in sequence. The class does not combine any of these
        /// values.
        /// </summary>
        private int _magicDodgeRate;
        private int _batterRate;
        private int _treatment;
        private int _blockRate;
        private int _parryRate;
        private int _actionSpeed;
        private int _squelchRate;
        private int _squelchStrengthen;
        private int _reoundPercent;
        private int _absorbPercent;
        private int _ice;
        private int _iceDeepen;
        private int _iceDefense;
        private int _fire;
        private int _fireDeepen;
        private int _fireDefense;
        private int _thunder;
        private int _thunderDeepen;
        private int _thunderDefense;
        private int _toxin;
        private int _toxinDeepen;
        private int _toxinDefense;
        /// <summary>
        /// The fields from _phy to _batter are single values with no Deepen or Defense partner at
        /// this point. Some of them, such as chaos and lethargy, get Deepen or Defense partners
        /// later at higher tags.
        /// </summary>
        private int _phy;
        private int _chaos;
        private int _lethargy;
        private int _frantic;
        private int _petrifaction;
        private int _demon;
        private int _batter;
        /// <summary>
        /// This is the only field that is not an int. It holds a nested GeneralResponse message and
        /// is null until a value is set or decoded.
        /// </summary>
        private GeneralResponse _parentBattlePropertiesDto;
        /// <summary>
        /// From here on the tags continue at 45. These later members use higher numbers than the
        /// earlier ones, whatever their names suggest about how they relate.
        /// </summary>
        private int _chaosDefense;
        private int _endurance;
        private int _intelligence;
        private int _power;
        private int _spirit;
        private int _agility;
        private int _phyCritDefense;
        private int _magicCritDefense;
        /// <summary>
        /// _gold, _timber, _water, _newFire and _soil take tags 53 to 57. _newFire is a separate
        /// member from _fire (tag 28), and each keeps its own value.
        /// </summary>
        private int _gold;
        private int _timber;
        private int _water;
        private int _newFire;
        private int _soil;
        private int _traceTypeId;
        private int _treatmentDeepen;
        private int _magicResistance;
        private int _chaosDeepen;
        private int _lethargyDeepen;
        private int _petrifactionDeepen;
        private int _addict;
        private int _addictDeepen;
        private int _martial;
        private int _martialDeepen;
        private int _seal;
        private int _sealDeepen;
        private int _deadly;
        private int _abnormal;
        private int _abnormalDeepen;
        private int _anger;
        private int _genuine;

        /// <summary>
        /// With IsRequired false and DefaultValue 0, protobuf-net leaves the field out when hp is
        /// 0. When it is absent on read, the property stays at 0, so "sent as zero" and "not sent"
        /// look the same to the receiver. TwosComplement writes a plain varint, so hp = 150 goes
        /// out as tag byte 0x08 followed by 0x96 0x01. A negative value such as -1 takes ten bytes
        /// after the tag.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"hp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int hp
        {
            // The getter returns the stored value unchanged. Nothing here derives it from maxHp or
            // any other member.
            get { return _hp; }
            // The setter stores any int without clamping. A value above maxHp or below zero is
            // kept and serialized as given.
            set { _hp = value; }
        }

        /// <summary>
        /// This is tag 2. The value is not tied to hp by any code in this class, and the same
        /// zero-is-omitted rule applies.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxHp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxHp
        {
            get { return _maxHp; }
            set { _maxHp = value; }
        }

        /// <summary>
        /// Tag 3 for mp follows the same rules as hp. A value of 0 is not written, and an absent
        /// field decodes as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mp
        {
            get { return _mp; }
            set { _mp = value; }
        }

        /// <summary>
        /// Tag 4 is stored independently of mp. The class does not enforce mp not exceeding maxMp.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxMp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxMp
        {
            get { return _maxMp; }
            set { _maxMp = value; }
        }

        /// <summary>
        /// Tag 5 is a plain int, even though the name could suggest an object. It is encoded as a
        /// varint like the other int members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"weapon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int weapon
        {
            get { return _weapon; }
            set { _weapon = value; }
        }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"phyAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyAttack
        {
            get { return _phyAttack; }
            set { _phyAttack = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"phyDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyDefense
        {
            get { return _phyDefense; }
            set { _phyDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"phyCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyCritRate
        {
            get { return _phyCritRate; }
            set { _phyCritRate = value; }
        }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"phyHitRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyHitRate
        {
            get { return _phyHitRate; }
            set { _phyHitRate = value; }
        }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"phyDodgeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyDodgeRate
        {
            get { return _phyDodgeRate; }
            set { _phyDodgeRate = value; }
        }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"magicAttack", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicAttack
        {
            get { return _magicAttack; }
            set { _magicAttack = value; }
        }

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"magicDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicDefense
        {
            get { return _magicDefense; }
            set { _magicDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"magicCritRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicCritRate
        {
            get { return _magicCritRate; }
            set { _magicCritRate = value; }
        }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"magicHitRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicHitRate
        {
            get { return _magicHitRate; }
            set { _magicHitRate = value; }
        }

        /// <summary>
        /// Tag 15 is the last field number whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120 =
        /// 0x78.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"magicDodgeRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicDodgeRate
        {
            get { return _magicDodgeRate; }
            set { _magicDodgeRate = value; }
        }

        /// <summary>
        /// Tag 16 is the first member that needs a two-byte key: (16 &lt;&lt; 3) = 128 encodes as
        /// 0x80 0x01. Each set member from here on costs one extra byte on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"batterRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int batterRate
        {
            get { return _batterRate; }
            set { _batterRate = value; }
        }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"treatment", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treatment
        {
            get { return _treatment; }
            set { _treatment = value; }
        }

        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"blockRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int blockRate
        {
            get { return _blockRate; }
            set { _blockRate = value; }
        }

        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"parryRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int parryRate
        {
            get { return _parryRate; }
            set { _parryRate = value; }
        }

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"actionSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int actionSpeed
        {
            get { return _actionSpeed; }
            set { _actionSpeed = value; }
        }

        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"squelchRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int squelchRate
        {
            get { return _squelchRate; }
            set { _squelchRate = value; }
        }

        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"squelchStrengthen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int squelchStrengthen
        {
            get { return _squelchStrengthen; }
            set { _squelchStrengthen = value; }
        }

        /// <summary>
        /// The name reoundPercent is used as it stands in both the C# property and the wire Name.
        /// Matching on either side depends on the tag number 23, not on the spelling.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"reoundPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int reoundPercent
        {
            get { return _reoundPercent; }
            set { _reoundPercent = value; }
        }

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"absorbPercent", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int absorbPercent
        {
            get { return _absorbPercent; }
            set { _absorbPercent = value; }
        }

        /// <summary>
        /// Tag 25 opens the run of base, Deepen and Defense triplets at consecutive tags 25 to 36.
        /// Like every other member, each one is written only when it is not 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"ice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ice
        {
            get { return _ice; }
            set { _ice = value; }
        }

        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"iceDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iceDeepen
        {
            get { return _iceDeepen; }
            set { _iceDeepen = value; }
        }

        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"iceDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int iceDefense
        {
            get { return _iceDefense; }
            set { _iceDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"fire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fire
        {
            get { return _fire; }
            set { _fire = value; }
        }

        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"fireDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fireDeepen
        {
            get { return _fireDeepen; }
            set { _fireDeepen = value; }
        }

        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"fireDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fireDefense
        {
            get { return _fireDefense; }
            set { _fireDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"thunder", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int thunder
        {
            get { return _thunder; }
            set { _thunder = value; }
        }

        [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"thunderDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int thunderDeepen
        {
            get { return _thunderDeepen; }
            set { _thunderDeepen = value; }
        }

        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"thunderDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int thunderDefense
        {
            get { return _thunderDefense; }
            set { _thunderDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"toxin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toxin
        {
            get { return _toxin; }
            set { _toxin = value; }
        }

        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"toxinDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toxinDeepen
        {
            get { return _toxinDeepen; }
            set { _toxinDeepen = value; }
        }

        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"toxinDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int toxinDefense
        {
            get { return _toxinDefense; }
            set { _toxinDefense = value; }
        }

        /// <summary>
        /// Tag 37 is a single int with no Deepen or Defense partner in this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"phy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phy
        {
            get { return _phy; }
            set { _phy = value; }
        }

        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"chaos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chaos
        {
            get { return _chaos; }
            set { _chaos = value; }
        }

        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"lethargy", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lethargy
        {
            get { return _lethargy; }
            set { _lethargy = value; }
        }

        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"frantic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int frantic
        {
            get { return _frantic; }
            set { _frantic = value; }
        }

        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"petrifaction", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petrifaction
        {
            get { return _petrifaction; }
            set { _petrifaction = value; }
        }

        [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"demon", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int demon
        {
            get { return _demon; }
            set { _demon = value; }
        }

        /// <summary>
        /// Tag 43 is a separate member from batterRate (tag 16), and each has its own value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"batter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int batter
        {
            get { return _batter; }
            set { _batter = value; }
        }

        /// <summary>
        /// Tag 44 uses DataFormat.Default and length-delimited wire type 2. Its key is (44 &lt;&lt;
        /// 3) | 2 = 354, which encodes as 0xE2 0x02. A null value is left out entirely. A non-null
        /// GeneralResponse is serialized as a nested message through its own contract.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"parentBattlePropertiesDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentBattlePropertiesDto
        {
            // The getter hands back the stored reference itself, so changes made through it affect
            // what this instance serializes next.
            get { return _parentBattlePropertiesDto; }
            // Assigning null removes the nested message from the next serialization. It is not
            // written as an empty message.
            set { _parentBattlePropertiesDto = value; }
        }

        /// <summary>
        /// Tag 45 is declared after the nested message, but the order of keys on the wire follows
        /// protobuf-net's handling of tag numbers, not the layout of this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"chaosDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chaosDefense
        {
            get { return _chaosDefense; }
            set { _chaosDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"endurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int endurance
        {
            get { return _endurance; }
            set { _endurance = value; }
        }

        [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"intelligence", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int intelligence
        {
            get { return _intelligence; }
            set { _intelligence = value; }
        }

        [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"power", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int power
        {
            get { return _power; }
            set { _power = value; }
        }

        [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"spirit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int spirit
        {
            get { return _spirit; }
            set { _spirit = value; }
        }

        [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"agility", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int agility
        {
            get { return _agility; }
            set { _agility = value; }
        }

        [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"phyCritDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int phyCritDefense
        {
            get { return _phyCritDefense; }
            set { _phyCritDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"magicCritDefense", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicCritDefense
        {
            get { return _magicCritDefense; }
            set { _magicCritDefense = value; }
        }

        [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gold
        {
            get { return _gold; }
            set { _gold = value; }
        }

        [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"timber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int timber
        {
            get { return _timber; }
            set { _timber = value; }
        }

        [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"water", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int water
        {
            get { return _water; }
            set { _water = value; }
        }

        [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"newFire", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int newFire
        {
            get { return _newFire; }
            set { _newFire = value; }
        }

        [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"soil", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int soil
        {
            get { return _soil; }
            set { _soil = value; }
        }

        /// <summary>
        /// Tag 58 is an int like the rest. The class does not check it against any list of known
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"traceTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int traceTypeId
        {
            get { return _traceTypeId; }
            set { _traceTypeId = value; }
        }

        [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"treatmentDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int treatmentDeepen
        {
            get { return _treatmentDeepen; }
            set { _treatmentDeepen = value; }
        }

        /// <summary>
        /// Tag 60 is stored separately from magicDefense (tag 12). No code here relates the two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"magicResistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int magicResistance
        {
            get { return _magicResistance; }
            set { _magicResistance = value; }
        }

        [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"chaosDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int chaosDeepen
        {
            get { return _chaosDeepen; }
            set { _chaosDeepen = value; }
        }

        [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name=@"lethargyDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int lethargyDeepen
        {
            get { return _lethargyDeepen; }
            set { _lethargyDeepen = value; }
        }

        [global::ProtoBuf.ProtoMember(63, IsRequired = false, Name=@"petrifactionDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petrifactionDeepen
        {
            get { return _petrifactionDeepen; }
            set { _petrifactionDeepen = value; }
        }

        [global::ProtoBuf.ProtoMember(64, IsRequired = false, Name=@"addict", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addict
        {
            get { return _addict; }
            set { _addict = value; }
        }

        [global::ProtoBuf.ProtoMember(65, IsRequired = false, Name=@"addictDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int addictDeepen
        {
            get { return _addictDeepen; }
            set { _addictDeepen = value; }
        }

        [global::ProtoBuf.ProtoMember(66, IsRequired = false, Name=@"martial", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int martial
        {
            get { return _martial; }
            set { _martial = value; }
        }

        [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name=@"martialDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int martialDeepen
        {
            get { return _martialDeepen; }
            set { _martialDeepen = value; }
        }

        [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name=@"seal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int seal
        {
            get { return _seal; }
            set { _seal = value; }
        }

        [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name=@"sealDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sealDeepen
        {
            get { return _sealDeepen; }
            set { _sealDeepen = value; }
        }

        [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name=@"deadly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int deadly
        {
            get { return _deadly; }
            set { _deadly = value; }
        }

        [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name=@"abnormal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int abnormal
        {
            get { return _abnormal; }
            set { _abnormal = value; }
        }

        [global::ProtoBuf.ProtoMember(72, IsRequired = false, Name=@"abnormalDeepen", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int abnormalDeepen
        {
            get { return _abnormalDeepen; }
            set { _abnormalDeepen = value; }
        }

        [global::ProtoBuf.ProtoMember(73, IsRequired = false, Name=@"anger", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int anger
        {
            get { return _anger; }
            set { _anger = value; }
        }

        /// <summary>
        /// Tag 74 is the highest number in use, and its key (74 &lt;&lt; 3) = 592 takes two bytes:
        /// 0xD0 0x04. A new member needs an unused number, and reusing any of 1 to 74 would clash
        /// with data other code already sends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(74, IsRequired = false, Name=@"genuine", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int genuine
        {
            get { return _genuine; }
            set { _genuine = value; }
        }
        /// <summary>
        /// This field holds fields whose tags this class does not declare, which protobuf-net keeps
        /// when reading. It stays null until the serializer or a caller asks for it with
        /// createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit IExtensible implementation, so it can only be reached through the
        /// interface. It hands the ref field to Extensible.GetExtensionObject, which creates and
        /// stores a buffer only when createIfMissing is true. When createIfMissing is false, it may
        /// return null if no unknown data has been seen yet.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
