/*
 * Stores one level entry of four integers and a consume string for protobuf-net, at tags 1 to 5,
 * each with a one-byte key. Values equal to their defaults, 0 or the empty string, are not
 * written.
 */
namespace com.obrevel.xy.proto {
    using global::System;
    using global::ProtoBuf;
    using global::System.Collections.Generic;
    
    [Serializable, ProtoContract(Name=@"PetLevel")]
    public class PetLevel : global::ProtoBuf.IExtensible
    {
        
        private int _id = default(int);
        private int _propsCount = default(int);
        private int _maxSkill = default(int);
        private int _playerGrade = default(int);
        /// <summary>
        /// Carried as opaque text; this class neither parses nor validates the consume value.
        /// </summary>
        private string _consume = string.Empty;
        private IExtension extensionObject;

        /// <summary>
        /// An id of 12 serializes as 0x08 0x0C, two bytes. An id of -1 takes the key plus a
        /// ten-byte varint, because TwosComplement sign-extends negatives to 64 bits.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"propsCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int propsCount {
            get { return _propsCount; }
            set { _propsCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"maxSkill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int maxSkill {
            get { return _maxSkill; }
            set { _maxSkill = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"playerGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int playerGrade {
            get { return _playerGrade; }
            set { _playerGrade = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consume", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string consume {
            get { return _consume; }
            set { _consume = value; }
        }

        /// <summary>
        /// Returns the lazily created store for fields this class lacks. With createIfMissing false
        /// and nothing stored yet, it yields null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
    }
}
