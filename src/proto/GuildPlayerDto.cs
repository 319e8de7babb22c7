/*
 * Defines one guild member record as a protobuf-net message, with tags 1 to 16. It holds a nested
 * GeneralResponse at tag 1, identity strings, int and long counters, and several bool flags.
 * Instances are the items of GuildDto.players, where each is written as a length-prefixed
 * sub-message. Every property is a direct get/set with no checks, so any int, including a negative
 * one, is accepted and encoded as is. Values equal to their DefaultValue are skipped when writing,
 * which keeps a mostly unset record small.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name="GuildPlayerDto")]
    public class GuildPlayerDto : IExtensible
    {
        /// <summary>
        /// protobuf-net calls this parameterless constructor to create each list item before
        /// setting its members.
        /// </summary>
        public GuildPlayerDto() {}
        
        /// <summary>
        /// Each member record can carry its own nested GeneralResponse. Left null, it adds nothing
        /// to the wire.
        /// </summary>
        private GeneralResponse _parentGuildPlayerDto = default(GeneralResponse);
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name="parentGuildPlayerDto", DataFormat = DataFormat.Default)]
        public GeneralResponse parentGuildPlayerDto
        {
            get { return _parentGuildPlayerDto; }
            set { _parentGuildPlayerDto = value; }
        }
        private string _playerId = string.Empty;
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name="playerId", DataFormat = DataFormat.Default)]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private int _grade = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name="grade", DataFormat = DataFormat.TwosComplement)]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }
        private int _position = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name="position", DataFormat = DataFormat.TwosComplement)]
        public int position
        {
            get { return _position; }
            set { _position = value; }
        }
        /// <summary>
        /// dayContribution and weekContribution are stored independently. Nothing here adds either
        /// one into the other or into contributionTotal.
        /// </summary>
        private int _dayContribution = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name="dayContribution", DataFormat = DataFormat.TwosComplement)]
        public int dayContribution
        {
            get { return _dayContribution; }
            set { _dayContribution = value; }
        }
        private int _weekContribution = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name="weekContribution", DataFormat = DataFormat.TwosComplement)]
        public int weekContribution
        {
            get { return _weekContribution; }
            set { _weekContribution = value; }
        }
        /// <summary>
        /// Stored as a raw long; this class attaches no unit or clock to it. Zero is not written,
        /// so an absent value and an explicit zero read back the same.
        /// </summary>
        private long _lastLoginTime = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(7, IsRequired = false, Name="lastLoginTime", DataFormat = DataFormat.TwosComplement)]
        public long lastLoginTime
        {
            get { return _lastLoginTime; }
            set { _lastLoginTime = value; }
        }
        private string _nickName = string.Empty;
        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name="nickName", DataFormat = DataFormat.Default)]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        /// <summary>
        /// contributionTotal is a long while the day and week counts are ints, so it can hold
        /// values past 2,147,483,647 without wrapping.
        /// </summary>
        private long _contributionTotal = default(long);
        [DefaultValue(default(long))]
        [ProtoMember(9, IsRequired = false, Name="contributionTotal", DataFormat = DataFormat.TwosComplement)]
        public long contributionTotal
        {
            get { return _contributionTotal; }
            set { _contributionTotal = value; }
        }
        /// <summary>
        /// Each bool flag, at tags 10, 12 and 13, is written as varint 1 only when true. A false
        /// flag adds no bytes.
        /// </summary>
        private bool _hasOnline = default(bool);
        [DefaultValue(default(bool))]
        [ProtoMember(10, IsRequired = false, Name="hasOnline", DataFormat = DataFormat.Default)]
        public bool hasOnline
        {
            get { return _hasOnline; }
            set { _hasOnline = value; }
        }
        private int _gender = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(11, IsRequired = false, Name="gender", DataFormat = DataFormat.TwosComplement)]
        public int gender
        {
            get { return _gender; }
            set { _gender = value; }
        }
        private bool _hasDonate = default(bool);
        [DefaultValue(default(bool))]
        [ProtoMember(12, IsRequired = false, Name="hasDonate", DataFormat = DataFormat.Default)]
        public bool hasDonate
        {
            get { return _hasDonate; }
            set { _hasDonate = value; }
        }
        private bool _hasBusinessMan = default(bool);
        [DefaultValue(default(bool))]
        [ProtoMember(13, IsRequired = false, Name="hasBusinessMan", DataFormat = DataFormat.Default)]
        public bool hasBusinessMan
        {
            get { return _hasBusinessMan; }
            set { _hasBusinessMan = value; }
        }
        private int _state = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(14, IsRequired = false, Name="state", DataFormat = DataFormat.TwosComplement)]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private int _jobId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(15, IsRequired = false, Name="jobId", DataFormat = DataFormat.TwosComplement)]
        public int jobId
        {
            get { return _jobId; }
            set { _jobId = value; }
        }
        /// <summary>
        /// Tag 16 needs the two-byte key 0x80 0x01, since (16 &lt;&lt; 3) | 0 = 128 exceeds one
        /// varint byte. A silver value of 1 therefore takes three bytes in all.
        /// </summary>
        private int _silver = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(16, IsRequired = false, Name="silver", DataFormat = DataFormat.TwosComplement)]
        public int silver
        {
            get { return _silver; }
            set { _silver = value; }
        }
        /// <summary>
        /// Keeps fields with undeclared tags so they are written back unchanged.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
