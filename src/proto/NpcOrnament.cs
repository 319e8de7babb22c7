/*
 * Defines a protobuf-net message whose only declared member is a nested Npc under tag 1; every
 * other tag read is kept in the extension object.
 */
using System;
namespace com.obrevel.xy.proto {
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"NpcOrnament")]
    public partial class NpcOrnament : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the tag was absent; a null value is not written, so an empty instance
        /// serializes to no bytes unless the extension object holds data.
        /// </summary>
        private com.obrevel.xy.proto.Npc _parentNpcOrnament = null;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcOrnament", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.Npc parentNpcOrnament
        {
            get { return _parentNpcOrnament; }
            set { _parentNpcOrnament = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
