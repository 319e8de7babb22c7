#pragma warning disable 1591, 0612, 3021
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeCountNotify")]
    public class ChallengeCountNotify : global::ProtoBuf.IExtensible
    {
        public ChallengeCountNotify() {}

        private int _remainCount;
        /// <summary>
        /// The wire identifies fields by tag number, not by property name, so changing tags 1 to 4
        /// breaks compatibility with existing senders. TwosComplement writes the int as a plain
        /// varint: 5 takes one byte, and any negative value takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"remainCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int remainCount
        {
            get { return _remainCount; }
            set { _remainCount = value; }
        }
        private int _maxCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"maxCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxCount
        {
            get { return _maxCount; }
            set { _maxCount = value; }
        }
        private GeneralResponse _parentChallengeCountNotify;
        /// <summary>
        /// With DefaultValue(null) this field is left off the wire when unset, and it reads back as
        /// null when a sender omitted it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"parentChallengeCountNotify", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentChallengeCountNotify
        {
            get { return _parentChallengeCountNotify; }
            set { _parentChallengeCountNotify = value; }
        }
        private int _buyCount;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"buyCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buyCount
        {
            get { return _buyCount; }
            set { _buyCount = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612, 3021
