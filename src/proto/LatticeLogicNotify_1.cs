/*
 * Notification carrying one int, npcMonsterId, under tag 1 as an optional plain varint for
 * protobuf-net.
 */
using System;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatticeLogicNotify_1")]
	public class LatticeLogicNotify_1 : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// An id of 0 is not written, so an empty payload decodes to 0 and the two cannot be told
		/// apart.
		/// </summary>
		private int _npcMonsterId;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"npcMonsterId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int npcMonsterId
		{
			get { return _npcMonsterId; }
			set { _npcMonsterId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
