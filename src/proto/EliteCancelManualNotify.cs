/*
 * Declares a protobuf-net message with no fields of its own, so its whole content is the fact that
 * it arrives. Any fields it does receive are held in the extension object.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EliteCancelManualNotify")]
    public partial class EliteCancelManualNotify : global::ProtoBuf.IExtensible
    {
        public EliteCancelManualNotify() {}
	    private global::ProtoBuf.IExtension extensionObject;
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
