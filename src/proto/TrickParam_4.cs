/*
 * Carries a single repeated integer field at tag 7 for protobuf-net, and holds unrecognised wire
 * fields in an extension object.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_4")]
	public class TrickParam_4 : global::ProtoBuf.IExtensible
	{
		public TrickParam_4() {}
		
		private readonly global::System.Collections.Generic.List<int> _skillAiType = new global::System.Collections.Generic.List<int>();
		/// <summary>
		/// TwosComplement stores each element as a plain varint, so a negative value takes ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, Name=@"skillAiType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> skillAiType
		{
			get { return _skillAiType; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
