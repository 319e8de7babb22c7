/*
 * Defines a protobuf-net message with three strings under tags 2 to 4 and a ZigZag team id under
 * tag 6. All fields are optional and start at their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"TeamInviteNotify")]
    public class TeamInviteNotify : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Starts as "", so an unset playerId serializes to nothing and a missing one reads back as
        /// empty.
        /// </summary>
        private string _playerId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private string _nickName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }
        /// <summary>
        /// Third string field. Like the others, it is omitted while empty.
        /// </summary>
        private string _leaderNickName = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "leaderNickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string leaderNickName
        {
            get { return _leaderNickName; }
            set { _leaderNickName = value; }
        }

        /// <summary>
        /// Tag 6. A team id of 0 is omitted, so it cannot be told apart from none.
        /// </summary>
        private long _teamId;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }
        /// <summary>
        /// Created on demand to hold tags this contract does not declare.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
