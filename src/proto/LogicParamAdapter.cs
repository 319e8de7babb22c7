/*
 * Declares a protobuf-net message with no mapped fields, so every field it receives is kept in the
 * extension object and written back out on serialization.
 */
using System;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name="LogicParamAdapter")]
	public class LogicParamAdapter : global::ProtoBuf.IExtensible
	{
		public LogicParamAdapter() {}
		private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
