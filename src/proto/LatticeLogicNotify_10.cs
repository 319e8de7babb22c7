/*
 * Notification carrying one int, questionTypeId, under tag 1, read and written by protobuf-net.
 */
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatticeLogicNotify_10")]
	public class LatticeLogicNotify_10 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Encoded as a plain varint without ZigZag. 0 is the default and is omitted, while a
		/// negative id costs ten bytes.
		/// </summary>
		private int _questionTypeId;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"questionTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int questionTypeId
		{
			get { return _questionTypeId; }
			set { _questionTypeId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
