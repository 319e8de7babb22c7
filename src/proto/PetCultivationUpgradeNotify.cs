/*
 * Pairs a SimplePetDto, sent as nested message field 1, with the integer oldCultivationId in field
 * 2, both serialized through protobuf-net.
 */
namespace com.obrevel.xy.proto {
    using global::System;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name=@"PetCultivationUpgradeNotify")]
    public class PetCultivationUpgradeNotify : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Null unless assigned. A null pet is left off the wire, and a message without field 1 is
        /// read back with this property still null.
        /// </summary>
        private SimplePetDto _playerPet = null;
        private int _oldCultivationId = default(int);
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerPet", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SimplePetDto))]
        public SimplePetDto playerPet {
            get { return _playerPet; }
            set { _playerPet = value; }
        }

        /// <summary>
        /// Zero is the default and is not written, so a reader cannot tell an id of 0 from an
        /// absent id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"oldCultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int oldCultivationId {
            get { return _oldCultivationId; }
            set { _oldCultivationId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
    }
}
