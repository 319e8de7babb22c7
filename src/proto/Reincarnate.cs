/*
 * Defines the protobuf-net message Reincarnate with fifteen fields: eleven optional ints, two
 * fixed-size floats, a repeated int missionId and a string petAptitudes. Values equal to their
 * type's default (0, 0.0 or the empty string) are skipped on write, and the list is appended to in
 * place on read. Tags the class does not declare are kept by the extension object. No code here
 * relates one field to another, such as grade to maxGrade.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Reincarnate")]
    public class Reincarnate : global::ProtoBuf.IExtensible
    {

        private int _id = default(int);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _maxGrade = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxGrade
        {
            get { return _maxGrade; }
            set { _maxGrade = value; }
        }

        /// <summary>
        /// Readonly and setter-less, so protobuf-net adds decoded ids to this list, and reading
        /// into an instance that already holds ids appends to them. The list is not packed, so
        /// three ids take three key bytes 0x18, each followed by its varint.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _missionId = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(3, Name=@"missionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> missionId
        {
            get { return _missionId; }
        }

        private int _maxSkillGrade = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"maxSkillGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int maxSkillGrade
        {
            get { return _maxSkillGrade; }
            set { _maxSkillGrade = value; }
        }

        /// <summary>
        /// FixedSize makes the float a 4-byte little-endian IEEE 754 value under key (5 &lt;&lt; 3)
        /// | 5 = 0x2D, five bytes in all. An expRate of 0 is left out.
        /// </summary>
        private float _expRate = default(float);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float expRate
        {
            get { return _expRate; }
            set { _expRate = value; }
        }

        /// <summary>
        /// Uses the same 4-byte encoding under key 0x35. Unlike the varint ints around it, its size
        /// does not depend on the value.
        /// </summary>
        private float _skillConsumeRate = default(float);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"skillConsumeRate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float skillConsumeRate
        {
            get { return _skillConsumeRate; }
            set { _skillConsumeRate = value; }
        }

        /// <summary>
        /// grade, petGrade and skillGrade are independent optional ints. Nothing here checks them
        /// against maxGrade or maxSkillGrade.
        /// </summary>
        private int _grade = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private int _petGrade = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"petGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petGrade
        {
            get { return _petGrade; }
            set { _petGrade = value; }
        }

        private int _skillGrade = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"skillGrade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillGrade
        {
            get { return _skillGrade; }
            set { _skillGrade = value; }
        }

        /// <summary>
        /// point, starPoint and petPoint are separate tags (10, 11 and 14). A negative value in any
        /// of them costs ten bytes as a plain varint.
        /// </summary>
        private int _point = default(int);
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int point
        {
            get { return _point; }
            set { _point = value; }
        }

        private int _starPoint = default(int);
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"starPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int starPoint
        {
            get { return _starPoint; }
            set { _starPoint = value; }
        }

        private int _propsId = default(int);
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int propsId
        {
            get { return _propsId; }
            set { _propsId = value; }
        }

        private int _petIntimate = default(int);
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"petIntimate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petIntimate
        {
            get { return _petIntimate; }
            set { _petIntimate = value; }
        }

        private int _petPoint = default(int);
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"petPoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int petPoint
        {
            get { return _petPoint; }
            set { _petPoint = value; }
        }

        /// <summary>
        /// Tag 15 is the last tag whose key fits in one byte: (15 &lt;&lt; 3) | 2 = 0x7A. A new
        /// field at tag 16 or above would need a two-byte key. An empty string equals the default
        /// and is not written.
        /// </summary>
        private string _petAptitudes = string.Empty;
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"petAptitudes", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string petAptitudes
        {
            get { return _petAptitudes; }
            set { _petAptitudes = value; }
        }
        /// <summary>
        /// Holds fields that were not read into properties, so a message from a peer with a larger
        /// contract survives a read followed by a write. The buffer is created only when the
        /// serializer requests it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
