/*
 * Nests a GeneralResponse under field 1 and carries an integer grade under field 2, both handled
 * by protobuf-net.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerGradeRewardDto")]
    public class PlayerGradeRewardDto : global::ProtoBuf.IExtensible {

        private GeneralResponse _parentPlayerGradeRewardDto = default(GeneralResponse);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerGradeRewardDto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(GeneralResponse))]
        public GeneralResponse parentPlayerGradeRewardDto {
            get { return _parentPlayerGradeRewardDto; }
            set { _parentPlayerGradeRewardDto = value; }
        }
        /// <summary>
        /// Grade 0 equals the declared default and is not written. Grade 12 would be written as tag
        /// byte 0x10 followed by 0x0C.
        /// </summary>
        private int _grade;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"grade", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int grade {
            get { return _grade; }
            set { _grade = value; }
        }
        /// <summary>
        /// Holds fields from a read that match no member here, so they survive a re-write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
