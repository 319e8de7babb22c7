/*
 * Holds one string, guildId, as protobuf field 1 for protobuf-net to read and write, and keeps
 * unmapped fields in the extension store.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllyRemoveNotify")]
    public class AllyRemoveNotify : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Starts as the empty string. An empty value equals the declared default and is not
        /// written, so the reader also ends with the empty string, not null.
        /// </summary>
        private string _guildId = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"guildId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string guildId {
            get { return _guildId; }
            set { _guildId = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
