/*
 * Describes one entry with an int skillId, int grade, skillExp and upGradeExp values and a bool
 * open flag, serialized by protobuf-net.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerSkillInfo")]
    public partial class PlayerSkillInfo : global::ProtoBuf.IExtensible
    {
        public PlayerSkillInfo() {}

        private int _skillId;
        /// <summary>
        /// A skillId of zero is the default and is not sent, so a reader cannot tell it from an
        /// absent id.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillId
        {
            get { return _skillId; }
            set { _skillId = value; }
        }

        private int _grade;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int grade
        {
            get { return _grade; }
            set { _grade = value; }
        }

        private int _skillExp;
        /// <summary>
        /// This class does not compare skillExp with upGradeExp or change grade. It only carries
        /// the values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"skillExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int skillExp
        {
            get { return _skillExp; }
            set { _skillExp = value; }
        }

        private bool _open;
        /// <summary>
        /// The bool is written as a one-byte varint, with 1 for true. False matches the default and
        /// is omitted, so an absent field reads back as false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"open", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool open
        {
            get { return _open; }
            set { _open = value; }
        }

        private int _upGradeExp;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"upGradeExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int upGradeExp
        {
            get { return _upGradeExp; }
            set { _upGradeExp = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Keeps tags this class does not declare, so they are written back on the next
        /// serialization.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
