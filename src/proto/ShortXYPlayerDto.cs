/*
 * Describes a compact player record as a protobuf-net message. It holds a nested GeneralResponse
 * at tag 1, followed by identity, position, team, grade and assorted integer attributes at tags 2
 * to 24. Properties are thin wrappers over private fields, and the serializer maps each tag to its
 * property on read and write. Values equal to their DefaultValue (null, "", false or 0) are
 * omitted on write and left at their initializers on read, so an explicit zero looks the same as
 * an absent field. Tags the class does not declare are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"ShortXYPlayerDto")]
    public class ShortXYPlayerDto : IExtensible
    {
        /// <summary>
        /// Starts null and stays null when tag 1 is absent. When set, the GeneralResponse is
        /// written as a length-delimited nested message; a null value writes nothing.
        /// </summary>
        private GeneralResponse _parentShortXYPlayerDto = null;

        [ProtoMember(1, IsRequired = false, Name = @"parentShortXYPlayerDto", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentShortXYPlayerDto
        {
            get { return _parentShortXYPlayerDto; }
            set { _parentShortXYPlayerDto = value; }
        }

        /// <summary>
        /// id is carried as a string under tag 2. Changing it to a number would switch the field
        /// from length-delimited to varint wire type and break decoding of existing data.
        /// </summary>
        private string _id = string.Empty;

        [ProtoMember(2, IsRequired = false, Name = @"id", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Bools encode as a one-byte varint. False equals the default and is not written, so
        /// header and connect appear on the wire only when true.
        /// </summary>
        private bool _header;

        [ProtoMember(3, IsRequired = false, Name = @"header", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue((bool) false)]
        public bool header
        {
            get { return _header; }
            set { _header = value; }
        }

        private string _nickname = string.Empty;

        [ProtoMember(4, IsRequired = false, Name = @"nickname", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string nickname
        {
            get { return _nickname; }
            set { _nickname = value; }
        }

        private int _sceneId;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"sceneId", DataFormat = DataFormat.TwosComplement)]
        public int sceneId
        {
            get { return _sceneId; }
            set { _sceneId = value; }
        }

        /// <summary>
        /// Coordinates use the 4-byte fixed float encoding. Both x and y are skipped when 0.0f, so
        /// a player at the origin sends no coordinates at all.
        /// </summary>
        private float _x;

        [System.ComponentModel.DefaultValue(default(float))]
        [ProtoMember(6, IsRequired = false, Name = @"x", DataFormat = DataFormat.FixedSize)]
        public float x
        {
            get { return _x; }
            set { _x = value; }
        }

        private float _y;

        [System.ComponentModel.DefaultValue(default(float))]
        [ProtoMember(7, IsRequired = false, Name = @"y", DataFormat = DataFormat.FixedSize)]
        public float y
        {
            get { return _y; }
            set { _y = value; }
        }

        private int _grade;

        [ProtoMember(8, IsRequired = false, Name = @"grade", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// gameId and teamId are 64-bit varints. A value up to 127 takes one byte, but a negative
        /// id takes ten. Narrowing either to int keeps the wire type, but values beyond int's range
        /// could then no longer be held.
        /// </summary>
        private long _gameId;

        [ProtoMember(9, IsRequired = false, Name = @"gameId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }

        private long _teamId;

        [ProtoMember(10, IsRequired = false, Name = @"teamId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }

        private bool _connect;

        [System.ComponentModel.DefaultValue((bool) false)]
        [ProtoMember(11, IsRequired = false, Name = @"connect", DataFormat = DataFormat.Default)]
        public bool connect
        {
            get { return _connect; }
            set { _connect = value; }
        }

        private int _gender;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name = @"gender", DataFormat = DataFormat.TwosComplement)]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }

        private int _charm;

        [ProtoMember(13, IsRequired = false, Name = @"charm", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int charm
        {
            get { return _charm; }
            set { _charm = value; }
        }

        private int _iconId;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(14, IsRequired = false, Name = @"iconId", DataFormat = DataFormat.TwosComplement)]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }

        private int _petId;

        [ProtoMember(15, IsRequired = false, Name = @"petId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }

        private int _heroId;

        [ProtoMember(16, IsRequired = false, Name = @"heroId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int heroId
        {
            get { return _heroId; }
            set { _heroId = value; }
        }

        private int _fighting;

        [ProtoMember(17, IsRequired = false, Name = @"fighting", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int fighting
        {
            get { return _fighting; }
            set { _fighting = value; }
        }

        /// <summary>
        /// guildId is text, like id, so it shares the string rules: empty is the default and is
        /// omitted, and null is never the starting value.
        /// </summary>
        private string _guildId = string.Empty;

        [System.ComponentModel.DefaultValue("")]
        [ProtoMember(18, IsRequired = false, Name = @"guildId", DataFormat = DataFormat.Default)]
        public string guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }

        private string _loveModel = string.Empty;

        [ProtoMember(19, IsRequired = false, Name = @"loveModel", DataFormat = DataFormat.Default)]
        [System.ComponentModel.DefaultValue("")]
        public string loveModel
        {
            get { return _loveModel; }
            set { _loveModel = value; }
        }

        private int _murderous;

        [ProtoMember(20, IsRequired = false, Name = @"murderous", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int murderous
        {
            get { return _murderous; }
            set { _murderous = value; }
        }

        private int _camp;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(21, IsRequired = false, Name = @"camp", DataFormat = DataFormat.TwosComplement)]
        public int camp
        {
            get { return _camp; }
            set { _camp = value; }
        }

        private int _jobId;

        [System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(22, IsRequired = false, Name = @"jobId", DataFormat = DataFormat.TwosComplement)]
        public int jobId
        {
            get { return _jobId; }
            set { _jobId = value; }
        }

        private int _reincarnateId;

        [ProtoMember(23, IsRequired = false, Name = @"reincarnateId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int reincarnateId
        {
            get { return _reincarnateId; }
            set { _reincarnateId = value; }
        }

        private int _transPetId;

        [ProtoMember(24, IsRequired = false, Name = @"transPetId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int transPetId
        {
            get { return _transPetId; }
            set { _transPetId = value; }
        }

        /// <summary>
        /// Stores any fields received under tags this class does not declare. It is null until the
        /// serializer first requests it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Explicit implementation, used by the serializer through IExtensible. The helper creates
        /// the object only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

}
