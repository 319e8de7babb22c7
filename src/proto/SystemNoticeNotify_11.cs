/*
 * Carries one system notice over the protobuf wire: a nested parent notification, a pet id, a
 * nested player record and a 64-bit pet instance id. protobuf-net maps each property to its field
 * number. No property uses number 2, so an incoming field 2 is kept in the extension store.
 */
using System;
using ProtoBuf;
using System.ComponentModel;
namespace com.obrevel.xy.proto
{    
    [Serializable, ProtoContract(Name=@"SystemNoticeNotify_11"), global::System.Reflection.Obfuscation(Exclude=true)]
    public class SystemNoticeNotify_11 : IExtensible
    {
        /// <summary>
        /// Nested message fields default to null and are only written when set, so code reading a
        /// received notice must check them for null.
        /// </summary>
        private SystemNotify _parentSystemNoticeNotify_11 = null;
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_11", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public SystemNotify parentSystemNoticeNotify_11
        {
            get { return _parentSystemNoticeNotify_11; }
            set { _parentSystemNoticeNotify_11 = value; }
        }
        private int _petId = default(int);
        [ProtoMember(3, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int petId
        {
            get { return _petId; }
            set { _petId = value; }
        }
        private PlayerInfoNotify _playerInfo = null;
        [DefaultValue(null)]
        [ProtoMember(4, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public PlayerInfoNotify playerInfo
        {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        /// <summary>
        /// A long in TwosComplement format is a plain varint: small positive ids take a few bytes,
        /// while any negative value takes ten.
        /// </summary>
        private long _playerPetId = default(long);
        [ProtoMember(5, IsRequired = false, Name=@"playerPetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long playerPetId
        {
            get { return _playerPetId; }
            set { _playerPetId = value; }
        }
        private  ProtoBuf.IExtension extensionObject;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    
}
