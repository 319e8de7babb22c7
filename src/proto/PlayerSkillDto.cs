/*
 * Pairs a nested GeneralResponse with a list of PlayerSkillInfo entries for protobuf-net
 * serialization.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerSkillDto")]
    public partial class PlayerSkillDto : global::ProtoBuf.IExtensible
    {
        public PlayerSkillDto() {}

        private GeneralResponse _parentPlayerSkillDto = null;
        /// <summary>
        /// Left null unless it is set or decoded. A null value is not written, so a reader may see
        /// null here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"parentPlayerSkillDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public GeneralResponse parentPlayerSkillDto
        {
            get { return _parentPlayerSkillDto; }
            set { _parentPlayerSkillDto = value; }
        }

        private readonly global::System.Collections.Generic.List<PlayerSkillInfo> _skills = new global::System.Collections.Generic.List<PlayerSkillInfo>();
        /// <summary>
        /// A read-only list that the serializer fills in place. Each entry is a separate tag-2
        /// message written in list order, and an empty list produces no bytes for this field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"skills", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PlayerSkillInfo> skills
        {
            get { return _skills; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
