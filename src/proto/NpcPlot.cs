/*
 * Defines a protobuf-net message holding only a nested Npc under tag 1, with undeclared tags
 * passed through the extension object.
 */
using System;
namespace com.obrevel.xy.proto {
    [System.Serializable, ProtoBuf.ProtoContract(Name = @"NpcPlot")]
    public partial class NpcPlot : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null, matching DefaultValue(null), and an absent tag leaves it null.
        /// </summary>
        private com.obrevel.xy.proto.Npc _parentNpcPlot = null;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentNpcPlot", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(null)]
        public com.obrevel.xy.proto.Npc parentNpcPlot
        {
            get { return _parentNpcPlot; }
            set { _parentNpcPlot = value; }
        }
        /// <summary>
        /// Lets protobuf-net read or create the unknown-field store through the ref to
        /// extensionObject.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
