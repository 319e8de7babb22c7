/*
 * Holds an integer id, an itemConfigId integer and a rewardDesc string as protobuf fields 1 to 3,
 * serialized by protobuf-net.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GradeReward")]
    public class GradeReward : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Zero is the declared default for id and for itemConfigId, so a zero value is left off
        /// the wire and reads back as 0.
        /// </summary>
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        private int _itemConfigId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"itemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int itemConfigId {
            get { return _itemConfigId; }
            set { _itemConfigId = value; }
        }
        /// <summary>
        /// Text is written as length-prefixed UTF-8 bytes. The empty string is the default and is
        /// skipped, and an absent field leaves the empty string rather than null.
        /// </summary>
        private string _rewardDesc = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardDesc", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string rewardDesc {
            get { return _rewardDesc; }
            set { _rewardDesc = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
