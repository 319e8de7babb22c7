/*
 * Announces that a soldier fled in a game, carrying just two strings. Their tags start at 2, not
 * 1, because tag numbers, not names or declaration order, identify fields on the wire.
 */
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name="FleeNotify")]
    public class FleeNotify : global::ProtoBuf.IExtensible
    {
        private string _gameId = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name="gameId", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string gameId
        {
            get { return _gameId; }
            set { _gameId = value; }
        }
        private string _soldierId = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name="soldierId", DataFormat=global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string soldierId
        {
            get { return _soldierId; }
            set { _soldierId = value; }
        }
        /// <summary>
        /// Holds fields that were received but are not declared here. GetExtensionObject creates it
        /// only when createIfMissing is true, and it lets those fields survive a read-then-write
        /// round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
