/*
 * Declares a protobuf-net message whose only field, tag 1, nests a PvpGameVideo as a
 * length-delimited submessage.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
    [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"EliteGameVideo")]
    public class EliteGameVideo : global::ProtoBuf.IExtensible
    {
        private PvpGameVideo _parentEliteGameVideo;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"parentEliteGameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(null)]
        public PvpGameVideo parentEliteGameVideo
        {
            get { return _parentEliteGameVideo; }
            set { _parentEliteGameVideo = value; }
        }
        /// <summary>
        /// Keeps wire fields with undeclared tag numbers, so a read-then-write round trip preserves
        /// them; it stays null until requested with createIfMissing true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
