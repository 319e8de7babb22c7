/*
 * Stores a set of per-player flags and two countdown integers as a protobuf-net message so that it
 * can be encoded and decoded by ProtoBuf. Each public property wraps one private field and is
 * bound to a fixed field number from 1 to 14. That number, not the property name, identifies the
 * value in the encoded bytes. The class does nothing beyond storage, so no call order is required.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    /// <summary>
    /// 玩家额外配置
    /// </summary>
    [Serializable]
    [ProtoContract(Name=@"PlayerConfigDto")]
    public class PlayerConfigDto : IExtensible
    {
        /// <summary>
        /// protobuf-net uses this parameterless constructor to create an instance before it fills
        /// in members. All fields start at false, 0 or null.
        /// </summary>
        public PlayerConfigDto() {}
        
        /// <summary>
        /// This nested message is field 1. When it is null, the field is left out of the encoded
        /// output.
        /// </summary>
        private GeneralResponse _parentPlayerConfigDto;
        private bool _challengeInviteEnable;
        private bool _followPetVisible;
        private bool _pvpInviteEnable;
        private bool _surrenderMonster;
        /// <summary>
        /// A value read from the wire is stored exactly as sent, with no range check, so negative
        /// counts are kept unchanged.
        /// </summary>
        private int _banAccountRemainSeconds;
        private int _disableTalkRemainSeconds = default(int);
        private bool _joinWar;
        private bool _teamEnable;
        private bool _curVoice;
        private bool _guildVoice;
        private bool _teamVoice;
        private bool _worldVoice;
        private bool _privateTalk = default(bool);
        /// <summary>
        /// Holds field numbers that this class does not declare, so they survive a
        /// decode-then-encode round trip. It stays null until protobuf-net needs it.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// Because this is an explicit interface implementation, it can only be reached through
        /// IExtensible. Passing the field by ref lets the helper create the extension and assign it
        /// back lazily.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [ProtoMember(1, IsRequired = false, Name=@"parentPlayerConfigDto", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPlayerConfigDto
        {
            get { return _parentPlayerConfigDto; }
            set { _parentPlayerConfigDto = value; }
        }

        /// <summary>
        /// Since the default value is false, protobuf-net skips a false flag when writing. An
        /// explicit false and an absent field therefore both decode as false.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "challengeInviteEnable", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool challengeInviteEnable
        {
            get { return _challengeInviteEnable; }
            set { _challengeInviteEnable = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = "followPetVisible", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool followPetVisible
        {
            get { return _followPetVisible; }
            set { _followPetVisible = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = "pvpInviteEnable", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool pvpInviteEnable
        {
            get { return _pvpInviteEnable; }
            set { _pvpInviteEnable = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = "surrenderMonster", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool surrenderMonster
        {
            get { return _surrenderMonster; }
            set { _surrenderMonster = value; }
        }

        /// <summary>
        /// TwosComplement writes a plain varint. For example, 300 takes 2 bytes, but -1 is
        /// sign-extended to 10 bytes, and 0 matches the default, so it is omitted.
        /// </summary>
        [ProtoMember(6, IsRequired = false, Name = "banAccountRemainSeconds", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int banAccountRemainSeconds
        {
            get { return _banAccountRemainSeconds; }
            set { _banAccountRemainSeconds = value; }
        }

        /// <summary>
        /// This field uses the same encoding and default rule as field 6.
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "disableTalkRemainSeconds", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int disableTalkRemainSeconds
        {
            get { return _disableTalkRemainSeconds; }
            set { _disableTalkRemainSeconds = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = "joinWar", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool joinWar
        {
            get { return _joinWar; }
            set { _joinWar = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = "teamEnable", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool teamEnable
        {
            get { return _teamEnable; }
            set { _teamEnable = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = "curVoice", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool curVoice
        {
            get { return _curVoice; }
            set { _curVoice = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = "guildVoice", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool guildVoice
        {
            get { return _guildVoice; }
            set { _guildVoice = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = "teamVoice", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool teamVoice
        {
            get { return _teamVoice; }
            set { _teamVoice = value; }
        }

        [ProtoMember(13, IsRequired = false, Name = "worldVoice", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool worldVoice
        {
            get { return _worldVoice; }
            set { _worldVoice = value; }
        }

        /// <summary>
        /// A new member needs a field number not already used here, because reusing one would
        /// decode old data into the wrong property.
        /// </summary>
        [ProtoMember(14, IsRequired = false, Name = "privateTalk", DataFormat = DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool privateTalk
        {
            get { return _privateTalk; }
            set { _privateTalk = value; }
        }
    }
}
