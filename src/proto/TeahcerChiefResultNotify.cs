/*
 * Defines a protobuf-net message with no nested message member. It holds a long id; int win,
 * failure, score and rank; and a long nextMatchTime, under tags 1 to 6. All six are plain
 * TwosComplement varints with zero defaults, so a result with zero wins, failures and score writes
 * only the non-zero members.
 */
using ProtoBuf;
using System.ComponentModel;
using System;
namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TeahcerChiefResultNotify")]
    public class TeahcerChiefResultNotify : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The fields are independent: nothing here derives score or rank from win and failure, so
        /// callers must set each one.
        /// </summary>
        private long _id;
        private int _win;
        private int _failure;
        private int _score;
        private int _rank;
        private long _nextMatchTime;
        /// <summary>
        /// Tag 1 as a varint gives key byte 0x08; an id of 1 serializes as 0x08 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long id
        {
            get { return _id; }
            set { _id = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"win", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int win
        {
            get { return _win; }
            set { _win = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"failure", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int failure
        {
            get { return _failure; }
            set { _failure = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int score
        {
            get { return _score; }
            set { _score = value; }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int rank
        {
            get { return _rank; }
            set { _rank = value; }
        }
        /// <summary>
        /// A long, so values beyond int range pass through unchanged; zero is omitted on the wire
        /// and read back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"nextMatchTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long nextMatchTime
        {
            get { return _nextMatchTime; }
            set { _nextMatchTime = value; }
        }

        /// <summary>
        /// Keeps unknown tags, for example any above 6, so they are written out again along with
        /// the known members.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
