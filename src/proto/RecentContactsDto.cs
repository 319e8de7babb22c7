/*
 * Declares one protobuf-net message that nests a GeneralResponse at tag 1, a ShortXYPlayerDto at
 * tag 2, and a repeated list of Records at tag 3. Records is the message declared alongside
 * RecentTeamMembersDto.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"RecentContactsDto")]
    public class RecentContactsDto : global::ProtoBuf.IExtensible
    {
        private GeneralResponse _parentRecentContactsDto;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentRecentContactsDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentRecentContactsDto
        {
            get { return _parentRecentContactsDto; }
            set { _parentRecentContactsDto = value; }
        }

        /// <summary>
        /// Null unless assigned; an absent player reads back as null.
        /// </summary>
        private ShortXYPlayerDto _player;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name=@"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public ShortXYPlayerDto player
        {
            get { return _player; }
            set { _player = value; }
        }

        /// <summary>
        /// The list reference is readonly and never replaced. Each Records element is written as
        /// its own tag 3 submessage with key byte 0x1A, and reading into an existing instance
        /// appends after the current entries.
        /// </summary>
        private readonly List<Records> _records = new List<Records>();
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"records", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Records> records
        {
            get { return _records; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
