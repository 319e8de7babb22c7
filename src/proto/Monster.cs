/*
 * Holds a protobuf-net message of many ints, six strings, two bools and two repeated int lists
 * under tags from 1 to 41, with gaps. Most backing fields are declared together at the top, while
 * several later ones sit beside their properties. Placement has no effect on the wire; only the
 * tag numbers matter. Tags 16 and above take two-byte keys. Values under unmapped tags are kept in
 * the extension object.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
  
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="Monster")]
	public class Monster : global::ProtoBuf.IExtensible
	{
		public Monster() {}
		
		/// <summary>
		/// Scalar fields start at 0 or false, and the strings further down start as empty strings.
		/// Each matches its DefaultValue, which is what lets an omitted field read back unchanged.
		/// </summary>
		private int _id;
		private int _grade;
		private int _missionTargetId;
		private int _gameAiId;
		private int _petId;
		private int _skillPoint;
		private int _batter;
		private int _tollgateId;
		private int _fallItemId;
		private int _missionFallItemId;
		private int _missionId;
		private int _fallPetId;
		private int _fallPetRate;
		private int _combatType;
		private bool _additionable;
		private int _monsterGradeId;
		private int _catchRate;
		private int _shareFallItemId;
		private int _mutateRate;
		private int _equipmentId;
        /// <summary>
        /// Tags 1 to 15 have single-byte keys, for example 0x08 for tag 1 and 0x10 for tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private string _name = "";
        /// <summary>
        /// Tag 3 is length-delimited with key 0x1A, so a three-character ASCII name costs five
        /// bytes counting the key and the length.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string name
        {
            get { return _name; }
            set { _name = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="missionTargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int missionTargetId
        {
            get { return _missionTargetId; }
            set { _missionTargetId = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="gameAiId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int gameAiId
        {
            get { return _gameAiId; }
            set { _gameAiId = value; }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        /// <summary>
        /// The tags jump from 6 to 11 here, so a message carrying tags 7 to 10 keeps them in the
        /// extension object. A new member must not reuse one of those tags with a different type
        /// while data still holds it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="skillPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillPoint
        {
            get { return _skillPoint; }
            set { _skillPoint = value; }
        }
        /// <summary>
        /// This list is repeated and not packed, so each id is written with its own key and varint.
        /// Four small ids under tag 12 cost eight bytes, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skillSeriesId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(12, Name="skillSeriesId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> skillSeriesId
        {
            get { return _skillSeriesId; }
        }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="batter", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int batter
        {
            get { return _batter; }
            set { _batter = value; }
        }
        /// <summary>
        /// Tag 16 is the first whose key needs two bytes, 0x80 0x01, and every later member here
        /// pays that extra byte when written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="tollgateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int tollgateId
        {
            get { return _tollgateId; }
            set { _tollgateId = value; }
        }
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="fallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fallItemId
        {
            get { return _fallItemId; }
            set { _fallItemId = value; }
        }
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="missionFallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int missionFallItemId
        {
            get { return _missionFallItemId; }
            set { _missionFallItemId = value; }
        }
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int missionId
        {
            get { return _missionId; }
            set { _missionId = value; }
        }
        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="fallPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fallPetId
        {
            get { return _fallPetId; }
            set { _fallPetId = value; }
        }
        /// <summary>
        /// Every setter here assigns without a range check, so negative or out-of-scale values are
        /// stored and sent as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="fallPetRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fallPetRate
        {
            get { return _fallPetRate; }
            set { _fallPetRate = value; }
        }
        /// <summary>
        /// Tags 22 to 24 are not mapped, so values under them go to the extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name="combatType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int combatType
        {
            get { return _combatType; }
            set { _combatType = value; }
        }
        /// <summary>
        /// A true value is written as key bytes 0xD0 0x01 followed by a single 1 byte, and false is
        /// skipped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name="additionable", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool additionable
        {
            get { return _additionable; }
            set { _additionable = value; }
        }
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name="monsterGradeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int monsterGradeId
        {
            get { return _monsterGradeId; }
            set { _monsterGradeId = value; }
        }
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name="catchRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int catchRate
        {
            get { return _catchRate; }
            set { _catchRate = value; }
        }
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name="shareFallItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int shareFallItemId
        {
            get { return _shareFallItemId; }
            set { _shareFallItemId = value; }
        }
        /// <summary>
        /// This is held as one string, not a list, and the class does not parse its content. Any
        /// structure inside it is up to the code that reads it.
        /// </summary>
        private string _mustSkillIds = "";
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name="mustSkillIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string mustSkillIds
        {
            get { return _mustSkillIds; }
            set { _mustSkillIds = value; }
        }
        /// <summary>
        /// This second repeated list is separate from skillSeriesId, and tag 32 after it is
        /// unmapped. protobuf-net appends to the list on deserialization rather than clearing it,
        /// so reusing an instance for another read needs the list cleared first.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skillId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(31, Name="skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> skillId
        {
            get { return _skillId; }
        }

        private int _mutateId;
        [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name="mutateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mutateId
        {
            get { return _mutateId; }
            set { _mutateId = value; }
        }
        private string _propaganda = "";
        [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name="propaganda", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string propaganda
        {
            get { return _propaganda; }
            set { _propaganda = value; }
        }
        [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name="mutateRate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int mutateRate
        {
            get { return _mutateRate; }
            set { _mutateRate = value; }
        }
        /// <summary>
        /// Strings are written as length-prefixed UTF-8. An empty string matches the default and is
        /// omitted, so a reader sees the initializer value.
        /// </summary>
        private string _battleMp = "";
        [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name="battleMp", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string battleMp
        {
            get { return _battleMp; }
            set { _battleMp = value; }
        }
        /// <summary>
        /// Like additionable, only true is written, and tag 37 encodes as key bytes 0xA8 0x02.
        /// </summary>
        private bool _deadDisappear;
        [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name="deadDisappear", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool deadDisappear
        {
            get { return _deadDisappear; }
            set { _deadDisappear = value; }
        }
        /// <summary>
        /// This member and loveMisTollgateId are strings, while the other id members are ints.
        /// Changing the member type would change the wire type and break reading data written with
        /// the old one.
        /// </summary>
        private string _expGradeId = "";
        [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name="expGradeId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string expGradeId
        {
            get { return _expGradeId; }
            set { _expGradeId = value; }
        }
        private string _loveMisTollgateId = "";
        [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name="loveMisTollgateId", DataFormat = global::ProtoBuf.DataFormat.Default)]
    	[global::System.ComponentModel.DefaultValue("")]
        public string loveMisTollgateId
        {
            get { return _loveMisTollgateId; }
            set { _loveMisTollgateId = value; }
        }
        private int _battleScale;
        [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name="battleScale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleScale
        {
            get { return _battleScale; }
            set { _battleScale = value; }
        }
        /// <summary>
        /// Tag 41 is the highest here, yet its backing field is declared at the top with the
        /// others.
        /// </summary>
        [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name="equipmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int equipmentId
        {
            get { return _equipmentId; }
            set { _equipmentId = value; }
        }
        /// <summary>
        /// Collects values under unmapped tags such as 7 to 10, 14, 15, 22 to 24 and 32 when they
        /// appear, so rereading and rewriting a message preserves them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
