/*
 * Nests a SystemNotify under field 1 and adds an EquipmentDto and a PlayerInfoNotify under fields
 * 2 and 3, all three as embedded protobuf messages.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SystemNoticeNotify_28")]
    public class SystemNoticeNotify_28 : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Each nested member starts null and is written only when set, as a length-prefixed block
        /// under its tag, so a reader may see any mix of them null.
        /// </summary>
        private SystemNotify _parentSystemNoticeNotify_28 = default(SystemNotify);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSystemNoticeNotify_28", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SystemNotify))]
        public SystemNotify parentSystemNoticeNotify_28 {
            get { return _parentSystemNoticeNotify_28; }
            set { _parentSystemNoticeNotify_28 = value; }
        }
        /// <summary>
        /// Reading field 2 into an instance that already holds an EquipmentDto merges the incoming
        /// fields into it rather than replacing it, as protobuf-net does for sub-messages.
        /// </summary>
        private EquipmentDto _equipmentDto = default(EquipmentDto);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"equipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(EquipmentDto))]
        public EquipmentDto equipmentDto {
            get { return _equipmentDto; }
            set { _equipmentDto = value; }
        }
        private PlayerInfoNotify _playerInfo = default(PlayerInfoNotify);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(PlayerInfoNotify))]
        public PlayerInfoNotify playerInfo {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
