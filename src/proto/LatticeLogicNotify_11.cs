/*
 * Notification carrying one string, opponentId, under tag 1, serialized by protobuf-net.
 */
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatticeLogicNotify_11")]
	public class LatticeLogicNotify_11 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The id is held as a string that starts as "" rather than null. An empty id is not
		/// written and decodes back to "".
		/// </summary>
		private string _opponentId = string.Empty;
		[global::System.ComponentModel.DefaultValueAttribute("")]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"opponentId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string opponentId
		{
			get { return _opponentId; }
			set { _opponentId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
