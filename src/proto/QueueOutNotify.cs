/*
 * Reports an npcId, a nested SeatPlayerInfoDto and an integer pos as protobuf fields 1 to 3,
 * serialized by protobuf-net.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"QueueOutNotify")]
    public class QueueOutNotify : global::ProtoBuf.IExtensible {

        private int _npcId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int npcId {
            get { return _npcId; }
            set { _npcId = value; }
        }
        /// <summary>
        /// Null by default and then skipped on write. A reader that gets no field 2 leaves
        /// playerInfo null, so code reading it has to allow for null.
        /// </summary>
        private SeatPlayerInfoDto _playerInfo = default(SeatPlayerInfoDto);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerInfo", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SeatPlayerInfoDto))]
        public SeatPlayerInfoDto playerInfo {
            get { return _playerInfo; }
            set { _playerInfo = value; }
        }
        /// <summary>
        /// A pos of 0 equals the default and is not sent, so a pos of 0 and an absent pos read back
        /// alike.
        /// </summary>
        private int _pos;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pos", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int pos {
            get { return _pos; }
            set { _pos = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
