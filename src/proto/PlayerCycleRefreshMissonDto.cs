/*
 * Embeds a PlayerMissionDto as nested field 1 and adds two integer fields, rewardLevel and
 * orderId, all serialized by protobuf-net.
 */
namespace com.obrevel.xy.proto {
    using global::System;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name=@"PlayerCycleRefreshMissonDto")]
    public class PlayerCycleRefreshMissonDto : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Null until set, and protobuf-net omits field 1 while it is null. When present, the
        /// nested object is length-prefixed, so its own fields are read only within that length.
        /// </summary>
        private PlayerMissionDto _parentPlayerCycleRefreshMissonDto = null;
        private int _rewardLevel = default(int);
        private int _orderId = default(int);
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerCycleRefreshMissonDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(PlayerMissionDto))]
        public PlayerMissionDto parentPlayerCycleRefreshMissonDto {
            get { return _parentPlayerCycleRefreshMissonDto; }
            set { _parentPlayerCycleRefreshMissonDto = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardLevel {
            get { return _rewardLevel; }
            set { _rewardLevel = value; }
        }

        /// <summary>
        /// A bare integer under tag 3. This class applies no ordering or uniqueness rule to it, and
        /// 0 is both the default and never written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"orderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int orderId {
            get { return _orderId; }
            set { _orderId = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
    }
}
