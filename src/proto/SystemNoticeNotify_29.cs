/*
 * Nests a SystemNotify under field 1 and carries a PlayerInfoNotify, a repeated list of itemIds
 * and an integer days, under fields 2 to 4.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_29")]
    public class SystemNoticeNotify_29 : global::ProtoBuf.IExtensible {

        private SystemNotify _parentSystemNoticeNotify_29 = default(SystemNotify);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_29", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SystemNotify))]
        public SystemNotify parentSystemNoticeNotify_29 {
            get { return _parentSystemNoticeNotify_29; }
            set { _parentSystemNoticeNotify_29 = value; }
        }
        /// <summary>
        /// Null unless it is set, and a null value is skipped on write.
        /// </summary>
        private PlayerInfoNotify _playerInfo = default(PlayerInfoNotify);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(PlayerInfoNotify))]
        public PlayerInfoNotify playerInfo {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        /// <summary>
        /// Each id is written as its own unpacked tag-3 entry in list order, so [10, 20] becomes
        /// 0x18 0x0A 0x18 0x14. An empty list writes nothing and reads back empty, not null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _itemIds = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"itemIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> itemIds {
            get { return _itemIds; }
        }
  
        /// <summary>
        /// Zero days equals the declared default and is left out, so 0 and absent read alike.
        /// </summary>
        private int _days;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int days {
            get { return _days; }
            set { _days = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
