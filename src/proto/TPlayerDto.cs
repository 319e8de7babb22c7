/*
 * Defines a protobuf-net message that wraps a nested SimpleXYPlayerDto with a status, two flags
 * and a job id. TeamDto and TeamApprovalListDto hold lists of these, and TeamAddPlayerDto embeds
 * one, so a change to its tags affects all of those messages.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"TPlayerDto")]
    public class TPlayerDto : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// Null when tag 1 is absent, so callers reading it should expect null.
        /// </summary>
        private SimpleXYPlayerDto _playerDto;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "playerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public SimpleXYPlayerDto playerDto
        {
            get { return _playerDto; }
            set { _playerDto = value; }
        }

        /// <summary>
        /// ZigZag int. Its default of 0 is omitted on write.
        /// </summary>
        private int _status;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"status", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int status
        {
            get { return _status; }
            set { _status = value; }
        }

        /// <summary>
        /// Bools are written as a varint 0 or 1 under DataFormat.Default. false equals the default
        /// and is not written, so only true values appear on the wire.
        /// </summary>
        private bool _header;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"header", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool header
        {
            get { return _header; }
            set { _header = value; }
        }

        /// <summary>
        /// Tag 6 ZigZag integer that reads as 0 when missing.
        /// </summary>
        private int _jobId;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"jobId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int jobId
        {
            get { return _jobId; }
            set { _jobId = value; }
        }

        /// <summary>
        /// Follows the same omit-when-false rule as header, under tag 7.
        /// </summary>
        private bool _inLoveTeam;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"inLoveTeam", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
        public bool inLoveTeam
        {
            get { return _inLoveTeam; }
            set { _inLoveTeam = value; }
        }
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
