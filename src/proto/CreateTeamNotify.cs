/*
 * Defines a protobuf-net message that pairs a team id (tag 1) with a repeated list of player id
 * strings (tag 2). The wire layout follows the tag numbers, so declaring playerIds before teamId
 * has no effect on encoding.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"CreateTeamNotify")]
    public class CreateTeamNotify : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Get-only and created with the object, so it is never null. Deserialization adds received
        /// ids into this same list, and an empty list writes nothing.
        /// </summary>
        private readonly System.Collections.Generic.List<string> _playerIds = new System.Collections.Generic.List<string>();

        [global::ProtoBuf.ProtoMember(2, Name = @"playerIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> playerIds
        {
            get { return _playerIds; }
        }

        private long _teamId;

        /// <summary>
        /// ZigZag maps signed values to small unsigned varints (0→0, -1→1, 1→2), so negative ids
        /// stay short. A value of 0 matches the default and is omitted, so zero and absent read
        /// back the same.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
