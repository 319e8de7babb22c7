/*
 * Carries a protobuf message that nests an AcceptCondition under field 1 and adds two integers,
 * petId and petCount, under fields 2 and 3. protobuf-net reads and writes it through the
 * attributes, and any field it does not map is kept in the extension store.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AcceptCondition_8")]
    public class AcceptCondition_8 : global::ProtoBuf.IExtensible {

        /// <summary>
        /// This is null until it is set or read. protobuf-net writes nothing for a null nested
        /// message, so a reader that gets no field 1 keeps null here.
        /// </summary>
        private AcceptCondition _parentAcceptCondition_8 = default(AcceptCondition);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAcceptCondition_8", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(AcceptCondition))]
        public AcceptCondition parentAcceptCondition_8 {
            get { return _parentAcceptCondition_8; }
            set { _parentAcceptCondition_8 = value; }
        }
        private int _petId;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int petId {
            get { return _petId; }
            set { _petId = value; }
        }
        private int _petCount;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"petCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int petCount {
            get { return _petCount; }
            set { _petCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
