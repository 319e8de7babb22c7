/*
 * Nests a SkillParam under field 1 and adds two integers, rate1 and rate2, under fields 2 and 3,
 * for protobuf-net.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_22")]
    public class SkillParam_22 : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Null unless it is set or read, and a null value writes nothing.
        /// </summary>
        private SkillParam _parentSkillParam_22 = default(SkillParam);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_22", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SkillParam))]
        public SkillParam parentSkillParam_22 {
            get { return _parentSkillParam_22; }
            set { _parentSkillParam_22 = value; }
        }
        /// <summary>
        /// The value is stored and sent as given, with no range check. Zero is the declared default
        /// and is not written, and a negative value costs ten bytes as a varint; rate2 follows the
        /// same rules.
        /// </summary>
        private int _rate1;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rate1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rate1 {
            get { return _rate1; }
            set { _rate1 = value; }
        }
        private int _rate2;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rate2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rate2 {
            get { return _rate2; }
            set { _rate2 = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
