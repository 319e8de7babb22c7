/*
 * Defines a protobuf-net message with a SystemNotify under tag 1, a PlayerInfoNotify under tag 2
 * and an int npcMonsterId under tag 4. Both nested messages default to null and are written only
 * when set.
 */
using ProtoBuf;
using System.ComponentModel;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"SystemNoticeNotify_75")]
    public class SystemNoticeNotify_75 : global::ProtoBuf.IExtensible
    {
        private int _npcMonsterId;
        private SystemNotify _parentSystemNoticeNotify_75;
        /// <summary>
        /// Set independently of the tag 1 message; assigning one does not touch the other.
        /// </summary>
        private PlayerInfoNotify _playerInfo;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentSystemNoticeNotify_75", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public SystemNotify parentSystemNoticeNotify_75
        {
            get { return _parentSystemNoticeNotify_75; }
            set { _parentSystemNoticeNotify_75 = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PlayerInfoNotify playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        /// <summary>
        /// Tag 3 is not declared in this contract, so a field 3 arriving on the wire is kept in
        /// extensionObject instead of being dropped; npcMonsterId is keyed 0x20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int npcMonsterId
        {
            get { return _npcMonsterId; }
            set { _npcMonsterId = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
