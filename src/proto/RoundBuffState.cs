/*
 * A protobuf-net message with a nested GameVideoTargetState at tag 1 and four int fields at tags 2
 * to 5. Each field is optional and is written only when it differs from its default. Unknown tags
 * read from the wire are kept in the extension object and written back out.
 */
#pragma warning disable 1591, 0612, 3021
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"RoundBuffState")]
    public class RoundBuffState : global::ProtoBuf.IExtensible
    {
        public RoundBuffState() {}

        /// <summary>
        /// This stays null when the received bytes omit tag 1. When set, protobuf-net writes it as
        /// a length-prefixed submessage.
        /// </summary>
        private GameVideoTargetState _parentRoundBuffState;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentRoundBuffState", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GameVideoTargetState parentRoundBuffState
        {
            get { return _parentRoundBuffState; }
            set { _parentRoundBuffState = value; }
        }
        private int _round;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int round
        {
            get { return _round; }
            set { _round = value; }
        }
        /// <summary>
        /// Because 0 is the default, an orderNo of 0 is not sent, and a reader sees 0 either way.
        /// So 0 cannot mark a distinct state on the wire.
        /// </summary>
        private int _orderNo;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"orderNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int orderNo
        {
            get { return _orderNo; }
            set { _orderNo = value; }
        }
        private int _buffId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffId
        {
            get { return _buffId; }
            set { _buffId = value; }
        }
        private int _effect;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"effect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int effect
        {
            get { return _effect; }
            set { _effect = value; }
        }
        /// <summary>
        /// This backs the explicit IExtensible implementation, which protobuf-net calls to store
        /// and replay fields this class does not map.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612, 3021
