/*
 * Declares two protobuf-net messages. One is a notification holding an id and three int fields;
 * the other nests a GeneralResponse at tag 1 ahead of an id and a friendlyDegree value. The two
 * classes share no code or state. Fields with the same name use different tag numbers in each
 * class, so values must be copied property by property rather than by reusing encoded bytes.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FriendOnlineNotify")]
    public class FriendOnlineNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Written as a varint under tag 1 only when nonzero, so an id of 0 reads back the same as
        /// an absent field.
        /// </summary>
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Worked example: a friendlyDegree of 300 serializes as key 0x10 (tag 2, varint) followed
        /// by 0xAC 0x02, low seven bits first with the continuation bit set.
        /// </summary>
        private int _friendlyDegree = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friendlyDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int friendlyDegree
        {
            get { return _friendlyDegree; }
            set { _friendlyDegree = value; }
        }
        private int _state = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int state
        {
            get { return _state; }
            set { _state = value; }
        }
        private int _group = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"group", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int group
        {
            get { return _group; }
            set { _group = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FriendlyDegreeDto")]
    public class FriendlyDegreeDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Left null unless assigned; null is skipped on write, and a missing field leaves it null
        /// after a read.
        /// </summary>
        private GeneralResponse _parentFriendlyDegreeDto;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentFriendlyDegreeDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentFriendlyDegreeDto
        {
            get { return _parentFriendlyDegreeDto; }
            set { _parentFriendlyDegreeDto = value; }
        }

        /// <summary>
        /// Holds the same kind of value as FriendOnlineNotify.id, but under tag 2 here, so its key
        /// byte is 0x10 instead of 0x08.
        /// </summary>
        private long _id = default(long);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _friendlyDegree = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"friendlyDegree", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int friendlyDegree
        {
            get { return _friendlyDegree; }
            set { _friendlyDegree = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
