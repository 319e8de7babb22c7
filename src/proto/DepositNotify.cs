/*
 * Holds two integer totals, depositTotal and newDepositTotal, and a productId string for
 * protobuf-net to serialize, under field numbers 1, 2 and 4.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"DepositNotify")]
    public class DepositNotify : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Zero equals the declared default and is skipped when writing, so a total of 0 and an
        /// absent total read back the same.
        /// </summary>
        private int _depositTotal;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"depositTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int depositTotal {
            get { return _depositTotal; }
            set { _depositTotal = value; }
        }
        private int _newDepositTotal;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"newDepositTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int newDepositTotal {
            get { return _newDepositTotal; }
            set { _newDepositTotal = value; }
        }
        /// <summary>
        /// Uses field number 4, not 3, so a field 3 arriving on the wire matches no member and is
        /// kept in extensionObject instead. The empty string is the default and is not written.
        /// </summary>
        private string _productId = string.Empty;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"productId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string productId {
            get { return _productId; }
            set { _productId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
