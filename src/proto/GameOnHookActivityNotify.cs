/*
 * Notification carrying one int, state, under tag 1, encoded by protobuf-net as an optional plain
 * varint.
 */
using System;

namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"GameOnHookActivityNotify")]
	public class GameOnHookActivityNotify : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// A state of 0 is the default and is omitted, so an empty message decodes to state 0.
		/// </summary>
		private int _state;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"state", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int state
		{
			get { return _state; }
			set { _state = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
