/*
 * Defines a small protobuf-net message: a nested Npc under tag 1, two integers and a flag, with
 * tag 2 left undeclared. Values equal to their DefaultValue are omitted when written, and
 * undeclared tags go to the extension object.
 */
using System;
namespace com.obrevel.xy.proto {
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"NpcGeneral")]
    public partial class NpcGeneral : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Tag 1 nested message; null is not written, and an absent tag reads back as null.
        /// </summary>
        private com.obrevel.xy.proto.Npc _parentNpcGeneral = null;
        private int _scale = default(int);
        /// <summary>
        /// Defaults to false, which equals its DefaultValue, so only true is written.
        /// </summary>
        private bool _randomTalk;
        private int _teamTargetId = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcGeneral", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.Npc parentNpcGeneral
        {
            get { return _parentNpcGeneral; }
            set { _parentNpcGeneral = value; }
        }

        /// <summary>
        /// Tag 3 after the gap at 2; a varint, so a scale of 0 is skipped on write.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"scale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int scale
        {
            get { return _scale; }
            set { _scale = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"randomTalk", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool randomTalk
        {
            get { return _randomTalk; }
            set { _randomTalk = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"teamTargetId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int teamTargetId
        {
            get { return _teamTargetId; }
            set { _teamTargetId = value; }
        }
        /// <summary>
        /// protobuf-net keeps tags it cannot map, such as 2, in the store returned here.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
