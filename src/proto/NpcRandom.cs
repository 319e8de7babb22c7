/*
 * Defines a protobuf-net message with a single declared member, a nested Npc under tag 1; anything
 * else read is held in the extension object for rewriting.
 */
using System;
namespace com.obrevel.xy.proto {
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"NpcRandom")]
    public partial class NpcRandom : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null when tag 1 is missing from the input, and skipped on write while it stays null.
        /// </summary>
        private com.obrevel.xy.proto.Npc _parentNpcRandom = null;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcRandom", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.Npc parentNpcRandom
        {
            get { return _parentNpcRandom; }
            set { _parentNpcRandom = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
