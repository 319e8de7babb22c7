/*
 * Defines a protobuf-net message with a nested GeneralResponse, two strings and four ZigZag
 * integers under tags 1 to 7. Strings start as "" and integers as 0, matching their DefaultValue
 * attributes, so a fresh instance serializes only the fields the caller has changed. On read,
 * missing fields keep those initial values rather than becoming null.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [Serializable, ProtoContract(Name = @"TeamApplyNotify")]
    public class TeamApplyNotify : global::ProtoBuf.IExtensible
    {

        private GeneralResponse _parentTeamApplyNotify;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "parentTeamApplyNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentTeamApplyNotify
        {
            get { return _parentTeamApplyNotify; }
            set { _parentTeamApplyNotify = value; }
        }
        /// <summary>
        /// Tag 2 string. An empty value is omitted, and a missing one reads as "".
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
        /// Strings use DataFormat.Default, which writes UTF-8 bytes with a length prefix.
        /// </summary>
        private string _nickName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute("")]
        public string nickName
        {
            get { return _nickName; }
            set { _nickName = value; }
        }

        /// <summary>
        /// ZigZag-encoded. This field and the three integers after it are each omitted while 0.
        /// </summary>
        private int _state;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"state", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }

        private int _grade;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        /// <summary>
        /// A negative value still encodes compactly because of ZigZag; for example, -2 becomes 3.
        /// </summary>
        private int _iconId;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"iconId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int iconId
        {
            get { return _iconId; }
            set { _iconId = value; }
        }

        private int _jobId;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"jobId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int jobId
        {
            get { return _jobId; }
            set { _jobId = value; }
        }
        /// <summary>
        /// Unknown fields from newer senders are parked here and written back on re-serialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
}
