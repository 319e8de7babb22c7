/*
 * Defines a protobuf-net message that aggregates a nested GeneralResponse, a team id, a repeated
 * list of TPlayerDto members and a nested TeamAssistNotify. It also holds several integers,
 * including a repeated gradeSegment list. The two lists are get-only and created with the object,
 * so deserialization fills them in place and they are never null. Scalar fields and sub-messages
 * are omitted from the wire while they hold their defaults.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"TeamDto")]
    public class TeamDto : global::ProtoBuf.IExtensible
    {

        private GeneralResponse _parentTeamDto;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "parentTeamDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentTeamDto
        {
            get { return _parentTeamDto; }
            set { _parentTeamDto = value; }
        }

        /// <summary>
        /// ZigZag long. An id of 0 is not written.
        /// </summary>
        private long _id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Members are appended in wire order as tag-3 entries arrive. Nothing here limits the
        /// list's size.
        /// </summary>
        private readonly System.Collections.Generic.List<TPlayerDto> _players = new System.Collections.Generic.List<TPlayerDto>();

        [global::ProtoBuf.ProtoMember(3, Name = @"players", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TPlayerDto> players
        {
            get { return _players; }
        }

        /// <summary>
        /// Tag 4 integer. It is 0 by default and omitted while 0.
        /// </summary>
        private int _allot;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"allot", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int allot
        {
            get { return _allot; }
            set { _allot = value; }
        }
        /// <summary>
        /// Nested TeamAssistNotify, written as a length-prefixed sub-message under tag 6. It stays
        /// null when absent.
        /// </summary>
        private TeamAssistNotify _assist;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "assist", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public TeamAssistNotify assist
        {
            get { return _assist; }
            set { _assist = value; }
        }

        /// <summary>
        /// Tag 7 ZigZag integer that reads as 0 when missing.
        /// </summary>
        private int _targetId;
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "targetId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int targetId
        {
            get { return _targetId; }
            set { _targetId = value; }
        }

        /// <summary>
        /// Repeated ZigZag integers without packing, so each value is written with its own tag-8
        /// key. For example, the list [10, 20] produces two entries carrying 20 and 40 after
        /// ZigZag.
        /// </summary>
        private readonly System.Collections.Generic.List<int> _gradeSegment = new System.Collections.Generic.List<int>();

        [global::ProtoBuf.ProtoMember(8, Name = @"gradeSegment", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> gradeSegment
        {
            get { return _gradeSegment; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
