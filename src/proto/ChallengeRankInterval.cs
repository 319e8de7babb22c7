/*
 * One protobuf-net message holding an id, a text description and four ints, tagged 1 to 6 and all
 * optional. A value equal to its DefaultValue (0, or the empty string) is not written, so a
 * receiver cannot tell a sent zero from a field left out. Unknown fields go to the extension
 * object.
 */
#pragma warning disable 1591, 0612, 3021
namespace com.obrevel.xy.proto
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ChallengeRankInterval")]
    public class ChallengeRankInterval : global::ProtoBuf.IExtensible
    {
        public ChallengeRankInterval() {}

        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The field starts as string.Empty to match DefaultValue(""). An unsent description
        /// therefore reads as empty and is again left off when the message is written.
        /// </summary>
        private string _description = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string description
        {
            get { return _description; }
            set { _description = value; }
        }
        private int _maxRank;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"maxRank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxRank
        {
            get { return _maxRank; }
            set { _maxRank = value; }
        }
        /// <summary>
        /// This is encoded as a varint like the other ints here. A value of 300 takes two bytes,
        /// and -1 takes ten, because TwosComplement does not zigzag-encode.
        /// </summary>
        private int _interval;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"interval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int interval
        {
            get { return _interval; }
            set { _interval = value; }
        }
        private int _factor1;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"factor1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int factor1
        {
            get { return _factor1; }
            set { _factor1 = value; }
        }
        private int _factor2;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"factor2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int factor2
        {
            get { return _factor2; }
            set { _factor2 = value; }
        }
        /// <summary>
        /// This holds fields whose tags this class does not declare. Extensible.GetExtensionObject
        /// creates it only when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore 1591, 0612, 3021
