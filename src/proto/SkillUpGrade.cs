/*
 * Holds a protobuf-net message of four optional ints: id, exp, sliver and skillExp. Unrecognised
 * fields are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillUpGrade")]
    public class SkillUpGrade : global::ProtoBuf.IExtensible
    {

        private int _id = default(int);
        /// <summary>
        /// Unlike the PropsParam_ messages, this one has no nested parent field. id sits at tag 1
        /// and, like the other three ints, is omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _exp = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        private int _sliver = default(int);
        /// <summary>
        /// sliver is the member's name on the wire as well as in code. Peers match it by tag 3, so
        /// a name change would not affect the encoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sliver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int sliver
        {
            get { return _sliver; }
            set { _sliver = value; }
        }

        private int _skillExp = default(int);
        /// <summary>
        /// A negative skillExp is allowed and is sent sign-extended as a ten-byte varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"skillExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillExp
        {
            get { return _skillExp; }
            set { _skillExp = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
