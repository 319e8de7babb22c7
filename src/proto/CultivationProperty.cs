/*
 * Embeds a GeneralResponse as nested message field 1, alongside three integer fields: a
 * cultivation id and the current and maximum spiritual power. The nested object is written
 * length-prefixed only when it is non-null. The integers are written only when non-zero.
 */
namespace com.obrevel.xy.proto {
    using global::System;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name=@"CultivationProperty")]
    public class CultivationProperty : global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// Null by default. While it stays null, field 1 is skipped on write, and data without
        /// field 1 leaves this property null after a read.
        /// </summary>
        private GeneralResponse _parentCultivationProperty = null;
        private int _cultivationId = default(int);
        private int _spiritualPower = default(int);
        private int _maxSpiritualPower = default(int);
        private IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCultivationProperty", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
        public GeneralResponse parentCultivationProperty {
            get { return _parentCultivationProperty; }
            set { _parentCultivationProperty = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"cultivationId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int cultivationId {
            get { return _cultivationId; }
            set { _cultivationId = value; }
        }

        /// <summary>
        /// Nothing in this class ties spiritualPower to maxSpiritualPower, so a current value above
        /// the maximum is stored unchanged. A negative value is also stored unchanged, and
        /// TwosComplement encodes it as a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"spiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int spiritualPower {
            get { return _spiritualPower; }
            set { _spiritualPower = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxSpiritualPower", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxSpiritualPower {
            get { return _maxSpiritualPower; }
            set { _maxSpiritualPower = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
    }
}
