/*
 * Holds, as protobuf fields 1 to 5, a nested GeneralResponse, playerId and guildId strings, a
 * repeated list allianceGuildIds and a 64-bit teamId. protobuf-net reads and writes it, and
 * GateNpcStateDto embeds it in a list while QueueOutNotify embeds a single one.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SeatPlayerInfoDto")]
    public class SeatPlayerInfoDto : global::ProtoBuf.IExtensible {

        private GeneralResponse _parentSeatPlayerInfoDto = default(GeneralResponse);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSeatPlayerInfoDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
        public GeneralResponse parentSeatPlayerInfoDto {
            get { return _parentSeatPlayerInfoDto; }
            set { _parentSeatPlayerInfoDto = value; }
        }
        private string _playerId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// The empty string is the default and is skipped when writing, and an absent value reads
        /// back as empty, not null.
        /// </summary>
        private string _guildId = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }
        /// <summary>
        /// Each string in the list is written as its own field-4 entry, in list order. The list is
        /// created once with no setter, so reading appends to whatever it already holds, and an
        /// empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _allianceGuildIds = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(4, Name=@"allianceGuildIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> allianceGuildIds {
            get { return _allianceGuildIds; }
        }
  
        /// <summary>
        /// A 64-bit varint: teamId 0 is the default and is not written, while a negative id takes
        /// ten bytes.
        /// </summary>
        private long _teamId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teamId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long teamId {
            get { return _teamId; }
            set { _teamId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
