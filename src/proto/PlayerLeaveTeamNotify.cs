/*
 * Defines a protobuf-net message carrying a team id (tag 1, ZigZag) and a player id string (tag
 * 2). It follows the same optional, omit-when-default rules as the join message but has no status.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"PlayerLeaveTeamNotify")]
    public class PlayerLeaveTeamNotify : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// A teamId of 0 equals the default and is not written, so a reader cannot tell it from a
        /// message that never set the field.
        /// </summary>
        private long _teamId;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }
        private string _playerId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Lazily created store for unrecognised fields, used by protobuf-net through IExtensible.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
