/*
 * Defines a protobuf-net message holding a guild's summary: a nested GeneralResponse at tag 1,
 * identity and name strings, and a run of integer fields up to tag 16. Each property is a plain
 * get/set over a private field that starts at its declared default. protobuf-net maps each
 * property to a wire field through its ProtoMember tag. GuildDto nests this type at its own tag 1,
 * so a full guild record carries these values inside it. A member whose value equals its
 * DefaultValue is left off the wire, so a reader falls back to the same default.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    /// <summary>
    /// Serializable also allows plain .NET serialization. The ProtoContract attribute is what makes
    /// protobuf-net treat the class as a message.
    /// </summary>
    [Serializable, ProtoContract(Name="GuildBaseDto")]
    public class GuildBaseDto : IExtensible
    {
        /// <summary>
        /// protobuf-net builds each instance through this parameterless constructor, then sets each
        /// member it reads from the stream.
        /// </summary>
        public GuildBaseDto() {}
        
        /// <summary>
        /// Starts as null. A null nested message is not written at all. When it is set, it is
        /// encoded under tag 1 as a length-prefixed sub-message.
        /// </summary>
        private GeneralResponse _parentGuildBaseDto = default(GeneralResponse);
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name="parentGuildBaseDto", DataFormat = DataFormat.Default)]
        public GeneralResponse parentGuildBaseDto
        {
            get { return _parentGuildBaseDto; }
            set { _parentGuildBaseDto = value; }
        }
        /// <summary>
        /// Strings start as the empty string rather than null. An empty string equals
        /// DefaultValue(""), so an empty id is not written and reads back as empty after a round
        /// trip.
        /// </summary>
        private string _guildId = string.Empty;
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name="guildId", DataFormat = DataFormat.Default)]
        public string guildId
        {
            get { return _guildId; }
            set { _guildId = value; }
        }
        private string _guildName = string.Empty;
        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name="guildName", DataFormat = DataFormat.Default)]
        public string guildName
        {
            get { return _guildName; }
            set { _guildName = value; }
        }
        /// <summary>
        /// TwosComplement writes the int as a plain varint. The value 300 becomes the bytes 0xAC
        /// 0x02 after the key 0x20 (tag 4, wire type 0), and any negative value takes ten bytes.
        /// Zero equals the default and is not written.
        /// </summary>
        private int _grade = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name="grade", DataFormat = DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private int _rank = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name="rank", DataFormat = DataFormat.TwosComplement)]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        private string _bossId = string.Empty;
        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name="bossId", DataFormat = DataFormat.Default)]
        public string bossId
        {
            get { return _bossId; }
            set { _bossId = value; }
        }
        private string _bossNickName = string.Empty;
        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name="bossNickName", DataFormat = DataFormat.Default)]
        public string bossNickName
        {
            get { return _bossNickName; }
            set { _bossNickName = value; }
        }
        private int _capacity = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(8, IsRequired = false, Name="capacity", DataFormat = DataFormat.TwosComplement)]
        public int capacity
        {
            get { return _capacity; }
            set { _capacity = value; }
        }
        private int _assets = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(9, IsRequired = false, Name="assets", DataFormat = DataFormat.TwosComplement)]
        public int assets
        {
            get { return _assets; }
            set { _assets = value; }
        }
        /// <summary>
        /// Written as UTF-8 bytes after a varint byte length. A five-character ASCII notice costs
        /// one key byte (0x52), one length byte and five data bytes.
        /// </summary>
        private string _notice = string.Empty;
        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name="notice", DataFormat = DataFormat.Default)]
        public string notice
        {
            get { return _notice; }
            set { _notice = value; }
        }
        private int _guildSceneId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name="guildSceneId", DataFormat = DataFormat.TwosComplement)]
        public int guildSceneId
        {
            get { return _guildSceneId; }
            set { _guildSceneId = value; }
        }
        private int _towerRank = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(12, IsRequired = false, Name="towerRank", DataFormat = DataFormat.TwosComplement)]
        public int towerRank
        {
            get { return _towerRank; }
            set { _towerRank = value; }
        }
        private int _businessCount = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(13, IsRequired = false, Name="businessCount", DataFormat = DataFormat.TwosComplement)]
        public int businessCount
        {
            get { return _businessCount; }
            set { _businessCount = value; }
        }
        private int _businessIncome = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(14, IsRequired = false, Name="businessIncome", DataFormat = DataFormat.TwosComplement)]
        public int businessIncome
        {
            get { return _businessIncome; }
            set { _businessIncome = value; }
        }
        private int _welfare = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(15, IsRequired = false, Name="welfare", DataFormat = DataFormat.TwosComplement)]
        public int welfare
        {
            get { return _welfare; }
            set { _welfare = value; }
        }
        /// <summary>
        /// Tag 16 is the first tag in this class that needs a two-byte key. (16 &lt;&lt; 3) | 0 =
        /// 128 does not fit in one varint byte, while tags 1 to 15 do.
        /// </summary>
        private int _remainRobbers = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(16, IsRequired = false, Name="remainRobbers", DataFormat = DataFormat.TwosComplement)]
        public int remainRobbers
        {
            get { return _remainRobbers; }
            set { _remainRobbers = value; }
        }
        /// <summary>
        /// Holds fields from the stream whose tags this class does not declare.
        /// Extensible.GetExtensionObject creates the storage lazily when createIfMissing is true,
        /// and protobuf-net writes those fields back out so they survive a round trip.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
