/*
 * Declares a protobuf-net message with no fields; its own encoding is empty, and any fields
 * received are kept only in the extension object.
 */
using System;
namespace com.obrevel.xy.proto{
	[Serializable, ProtoBuf.ProtoContract(Name=@"PlayerSecretConditionNotify")]
	public class PlayerSecretConditionNotify : ProtoBuf.IExtensible
	{
		public PlayerSecretConditionNotify() {}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
