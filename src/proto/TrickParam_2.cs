/*
 * Carries a repeated list of integers at tag 6 for protobuf-net, and keeps unknown fields for
 * re-serialisation.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_2")]
	public class TrickParam_2 : global::ProtoBuf.IExtensible
	{
		public TrickParam_2() {}
		
		/// <summary>
		/// Created once and exposed without a setter, so deserialisation appends into it, and an
		/// empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _buffId = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(6, Name=@"buffId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> buffId
		{
			get { return _buffId; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
