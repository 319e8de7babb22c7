/*
 * Defines a protobuf-net message of four optional ints: id, grade, teacherItemConfigId and
 * apprenticeItemConfigId. Zero values are not written, and unknown fields are carried through the
 * extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeacherUpdateReward")]
    public class TeacherUpdateReward : global::ProtoBuf.IExtensible
    {

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _grade = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private int _teacherItemConfigId = default(int);
        /// <summary>
        /// The two config ids are plain ints with no link enforced between them. Either may be 0,
        /// which reads back the same as an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"teacherItemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teacherItemConfigId
        {
            get { return _teacherItemConfigId; }
            set { _teacherItemConfigId = value; }
        }

        private int _apprenticeItemConfigId = default(int);
        /// <summary>
        /// Tag 4 uses key byte 0x20. A value of 1000 follows it as the varint E8 07.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"apprenticeItemConfigId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int apprenticeItemConfigId
        {
            get { return _apprenticeItemConfigId; }
            set { _apprenticeItemConfigId = value; }
        }
        /// <summary>
        /// Created lazily by GetExtensionObject when called with createIfMissing set to true; until
        /// then it is null.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
