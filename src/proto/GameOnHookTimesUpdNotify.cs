/*
 * Pairs a playerId string (field 1) with an integer onHookLastTimes (field 2) in a protobuf
 * message handled by protobuf-net.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameOnHookTimesUpdNotify")]
    public class GameOnHookTimesUpdNotify : global::ProtoBuf.IExtensible {

        /// <summary>
        /// An absent field leaves the initial empty string, not null.
        /// </summary>
        private string _playerId = string.Empty;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string playerId {
            get { return _playerId; }
            set { _playerId = value; }
        }
  
        /// <summary>
        /// Zero is the declared default, so onHookLastTimes 0 is not written and reads back as 0. A
        /// negative count would still encode, as a ten-byte varint.
        /// </summary>
        private int _onHookLastTimes;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"onHookLastTimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int onHookLastTimes {
            get { return _onHookLastTimes; }
            set { _onHookLastTimes = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
