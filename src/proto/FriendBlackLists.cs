/*
 * Declares two independent protobuf-net messages. One nests a GeneralResponse at tag 1 and adds a
 * player submessage and a creation time; the other carries two long ids and an int type.
 * protobuf-net drives both from the attributes alone and matches fields by tag number rather than
 * by C# name, so renaming a property is harmless but changing a tag breaks compatibility with the
 * peer.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"BlacklistsDto")]
    public class BlacklistsDto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 is length-delimited, so its key byte is (1 &lt;&lt; 3) | 2 = 0x0A; the default is
        /// null, and a null value is not written.
        /// </summary>
        private GeneralResponse _parentBlacklistsDto;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentBlacklistsDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public GeneralResponse parentBlacklistsDto
        {
            get { return _parentBlacklistsDto; }
            set { _parentBlacklistsDto = value; }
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
        /// Encoded as a varint. Because of DefaultValue(0), a zero time is skipped on write and
        /// comes back as 0 from the initializer, so the receiver cannot tell zero from absent.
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

    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"FriendBlackListsNotify")]
    public class FriendBlackListsNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// A tag 1 varint field with key byte (1 &lt;&lt; 3) | 0 = 0x08; negative ids still encode,
        /// but take ten bytes under two's complement.
        /// </summary>
        private long _setPlayerId = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"setPlayerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long setPlayerId
        {
            get { return _setPlayerId; }
            set { _setPlayerId = value; }
        }

        private long _playerId = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        /// <summary>
        /// Only nonzero values reach the wire; a negative value is sign-extended to 64 bits and
        /// costs ten bytes.
        /// </summary>
        private int _type = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int type
        {
            get { return _type; }
            set { _type = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
