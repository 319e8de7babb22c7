/*
 * Declares a protobuf-net message carrying a SystemNotify in field 1, a PlayerInfoNotify in field
 * 2 and three numeric ids in fields 3 to 5. Its first three fields match SystemNoticeNotify_26 by
 * number and type, so bytes from one decode into the other. When such bytes are read as _26,
 * fields 4 and 5 go to its extension store. Zero ids and null nested messages are not written.
 */
using System;
using UnityEngine;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_25")]
    public class SystemNoticeNotify_25 : global::ProtoBuf.IExtensible
    {
        private global::com.obrevel.xy.proto.SystemNotify _parentSystemNoticeNotify_25;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSystemNoticeNotify_25", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public global::com.obrevel.xy.proto.SystemNotify parentSystemNoticeNotify_25
        {
            get { return _parentSystemNoticeNotify_25; }
            set { _parentSystemNoticeNotify_25 = value; }
        }

        private com.obrevel.xy.proto.PlayerInfoNotify _playerInfo;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.PlayerInfoNotify playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }

        private int _petId;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }

        /// <summary>
        /// An int varint under key 0x20, omitted when 0.
        /// </summary>
        private int _cultivationId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int cultivationId
        {
            get { return _cultivationId; }
            set { _cultivationId = value; }
        }

        /// <summary>
        /// A long, still an unpacked varint, so any value up to 2^63-1 fits. A playerPetId of 300
        /// is written as 28 AC 02.
        /// </summary>
        private long _playerPetId;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"playerPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long playerPetId
        {
            get { return _playerPetId; }
            set { _playerPetId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
