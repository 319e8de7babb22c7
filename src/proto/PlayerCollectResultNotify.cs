/*
 * Carries two integers, resource and contribution, as protobuf fields 1 and 2 for protobuf-net.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerCollectResultNotify")]
    public class PlayerCollectResultNotify : global::ProtoBuf.IExtensible {

        /// <summary>
        /// Zero is the declared default and is not written. When both values are 0 the message is
        /// empty on the wire and reads back as two zeros.
        /// </summary>
        private int _resource;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int resource {
            get { return _resource; }
            set { _resource = value; }
        }
        private int _contribution;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"contribution", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int contribution {
            get { return _contribution; }
            set { _contribution = value; }
        }
        /// <summary>
        /// Keeps any fields read that match neither member, so they survive a re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
