/*
 * Declares two protobuf-net messages. One nests a GeneralResponse at tag 1 with a player and a
 * creation time; the other nests its own GeneralResponse at tag 1 with a sayer id, a time and
 * string content. Records is also the element type of the list in RecentContactsDto, so each
 * element there carries its own nested GeneralResponse.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RecentTeamMembersDto")]
    public class RecentTeamMembersDto : global::ProtoBuf.IExtensible
    {
        private GeneralResponse _parentRecentTeamMembersDto;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentRecentTeamMembersDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentRecentTeamMembersDto
        {
            get { return _parentRecentTeamMembersDto; }
            set { _parentRecentTeamMembersDto = value; }
        }

        private ShortXYPlayerDto _player;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ShortXYPlayerDto player
        {
            get { return _player; }
            set { _player = value; }
        }
        /// <summary>
        /// A varint long; a zero time is omitted and reads back as 0, the same as a message that
        /// never set it.
        /// </summary>
        private long _createTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"Records")]
    public class Records : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Every element carries this nested response separately, so a list of N records can hold N
        /// independent GeneralResponse values, each null when unset.
        /// </summary>
        private GeneralResponse _parentRecords;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentRecords", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentRecords
        {
            get { return _parentRecords; }
            set { _parentRecords = value; }
        }
        /// <summary>
        /// A tag 2 varint with key byte 0x10; a sayer id of 0 is not written.
        /// </summary>
        private long _sayerId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long sayerId
        {
            get { return _sayerId; }
            set { _sayerId = value; }
        }
        private long _createTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"createTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long createTime
        {
            get { return _createTime; }
            set { _createTime = value; }
        }

        /// <summary>
        /// A tag 4 length-delimited string with key byte 0x22, written as UTF-8 with a length
        /// prefix. For example, "hi" becomes 0x22 0x02 'h' 'i', and an empty string is skipped.
        /// </summary>
        private string _content = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"content", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string content
        {
            get { return _content; }
            set { _content = value; }
        }
        /// <summary>
        /// Preserves tags other than 1 to 4 across a read-then-write round trip; it is created
        /// lazily.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
