/*
 * Defines a protobuf-net message with two id strings, a ZigZag team id and two flags. Each field
 * is optional and is skipped on write while it equals its default of "", 0 or false.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"TeamLeaderUpdateNotify")]
    public class TeamLeaderUpdateNotify : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// newId and oldId are independent strings, and no check here ties one to the other.
        /// </summary>
        private string _newId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "newId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string newId
        {
            get { return _newId; }
            set { _newId = value; }
        }
        private string _oldId = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "oldId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string oldId
        {
            get { return _oldId; }
            set { _oldId = value; }
        }

        /// <summary>
        /// ZigZag long under tag 4. A team id of 0 is omitted.
        /// </summary>
        private long _teamId;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }

        /// <summary>
        /// Bool under tag 6, written only when true.
        /// </summary>
        private bool _inTeam;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"inTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool inTeam
        {
            get { return _inTeam; }
            set { _inTeam = value; }
        }

        /// <summary>
        /// Tag 7 flag. A reader gets false when the field is absent.
        /// </summary>
        private bool _match;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"match", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool match
        {
            get { return _match; }
            set { _match = value; }
        }
        /// <summary>
        /// Holds unrecognised tags so a relayed message keeps them.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
