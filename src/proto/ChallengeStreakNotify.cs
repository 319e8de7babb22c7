/*
 * Holds a single boolean, onOff, as protobuf field 1, serialized by protobuf-net.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ChallengeStreakNotify")]
    public class ChallengeStreakNotify : global::ProtoBuf.IExtensible {

        /// <summary>
        /// false matches the declared default and is not written, so a message with onOff false is
        /// empty on the wire and reads back as false.
        /// </summary>
        private bool _onOff;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"onOff", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(bool))]
        public bool onOff {
            get { return _onOff; }
            set { _onOff = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
