/*
 * Holds two repeated fields, strings at tag 5 and integers at tag 8, for protobuf-net. The tags,
 * not the names, identify the fields on the wire.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_3")]
	public class TrickParam_3 : global::ProtoBuf.IExtensible
	{
		public TrickParam_3() {}
		
		/// <summary>
		/// Read-only and pre-allocated, so callers fill it with Add and deserialisation appends to
		/// it. Each string is written as its own tag 5 entry.
		/// </summary>
		private readonly global::System.Collections.Generic.List<string> _effect = new global::System.Collections.Generic.List<string>();
		[global::ProtoBuf.ProtoMember(5, Name=@"effect", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<string> effect
		{
			get { return _effect; }
		}
			  
		private readonly global::System.Collections.Generic.List<int> _propertyId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(8, Name=@"propertyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> propertyId
		{
			get { return _propertyId; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
