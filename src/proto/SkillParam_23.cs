/*
 * Nests a SkillParam under field 1 and adds a formula string, a rate integer and two repeated
 * integer lists, skillAiType and skillType, under fields 2 to 5. The formula is held as plain
 * text, and nothing here parses or evaluates it. protobuf-net handles reading and writing.
 */
namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SkillParam_23")]
    public class SkillParam_23 : global::ProtoBuf.IExtensible {

        private SkillParam _parentSkillParam_23 = default(SkillParam);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentSkillParam_23", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue(default(SkillParam))]
        public SkillParam parentSkillParam_23 {
            get { return _parentSkillParam_23; }
            set { _parentSkillParam_23 = value; }
        }
        /// <summary>
        /// The empty string is the default and is not written, and an absent field reads back as
        /// empty rather than null.
        /// </summary>
        private string _formula = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"formula", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
        public string formula {
            get { return _formula; }
            set { _formula = value; }
        }
        private int _rate;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int rate {
            get { return _rate; }
            set { _rate = value; }
        }
        /// <summary>
        /// Declared without packing, so each integer goes out as its own tag-4 entry: the list [3,
        /// 7] writes 0x20 0x03 0x20 0x07.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(4, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillAiType {
            get { return _skillAiType; }
        }
        /// <summary>
        /// Same layout under tag 5, with tag byte 0x28. The list has no setter, so reading into an
        /// object that already holds values appends to them.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _skillType = new global::System.Collections.Generic.List<int>();
        [global::ProtoBuf.ProtoMember(5, Name=@"skillType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> skillType {
            get { return _skillType; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
