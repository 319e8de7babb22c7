/*
 * Wraps a single nested Skill message for protobuf-net under tag 3.
 */
namespace com.obrevel.xy.proto
{
    using global::System;
    using global::System.Collections.Generic;
    using global::ProtoBuf;

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"PlayerSkill")]
    public partial class PlayerSkill : global::ProtoBuf.IExtensible
    {
        public PlayerSkill() {}

        private Skill _parentPlayerSkill = null;
        /// <summary>
        /// Tag 3 is the only member. Incoming fields with tags 1 or 2 match no property and go to
        /// the extension object, so they are preserved but cannot be read through this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"parentPlayerSkill", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public Skill parentPlayerSkill
        {
            get { return _parentPlayerSkill; }
            set { _parentPlayerSkill = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
