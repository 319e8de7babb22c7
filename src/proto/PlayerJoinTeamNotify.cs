/*
 * Defines a protobuf-net message with a team id, a player id string and a status integer under
 * tags 1 to 3. Each field is optional and is left off the wire while it equals its default.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PlayerJoinTeamNotify")]
    public class PlayerJoinTeamNotify : global::ProtoBuf.IExtensible
    {

        private long _teamId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }
        /// <summary>
        /// Initialised to "" so that a message missing tag 2 reads as empty rather than null.
        /// </summary>
        private string _playerId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }

        /// <summary>
        /// Encoded with ZigZag like the team id, so a negative status such as -1 takes one byte
        /// instead of the ten a plain varint would need. A status of 0 is omitted.
        /// </summary>
        private int _status;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }
        /// <summary>
        /// Keeps unknown tags so they survive a read-and-write cycle, and is created only on
        /// demand.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
