/*
 * Defines a protobuf-net message with a ZigZag team id under tag 2 and an inTeam flag under tag 3.
 * Both are optional and are skipped while at their defaults.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"TeamDissmissNotify")]
    public class TeamDissmissNotify : global::ProtoBuf.IExtensible
    {

        private long _teamId;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"teamId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long teamId
        {
            get { return _teamId; }
            set { _teamId = value; }
        }

        /// <summary>
        /// false is the default and is not written, so a reader sees false both when the sender
        /// wrote false and when the field is missing.
        /// </summary>
        private bool _inTeam;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"inTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool inTeam
        {
            get { return _inTeam; }
            set { _inTeam = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
