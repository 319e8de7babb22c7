/*
 * Carries one system notice over the protobuf wire: a nested parent notification, a monster id, a
 * nested player record and an item id, bound to field numbers 1 to 4. protobuf-net reads and
 * writes the properties by those numbers and parks any other field in the extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{    
    [Serializable, ProtoContract(Name=@"SystemNoticeNotify_13"), global::System.Reflection.Obfuscation(Exclude=true)]
    public class SystemNoticeNotify_13 : IExtensible
    {
        private SystemNotify _parentSystemNoticeNotify_13 = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_13", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SystemNotify parentSystemNoticeNotify_13
        {
            get { return _parentSystemNoticeNotify_13; }
            set { _parentSystemNoticeNotify_13 = value; }
        }
        /// <summary>
        /// A negative id in TwosComplement format is written as a ten-byte varint. Zero, the
        /// default, is not written at all.
        /// </summary>
        private int _npcMonsterId = default(int);
        [ProtoMember(2, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int npcMonsterId
        {
            get { return _npcMonsterId; }
            set { _npcMonsterId = value; }
        }
        private PlayerInfoNotify _playerInfo = null;
        [ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerInfoNotify playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        private int _itemId = default(int);
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int itemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        /// <summary>
        /// Holds unknown fields. GetExtensionObject builds it on first need when createIfMissing is
        /// true, and otherwise may return null.
        /// </summary>
        private  ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
