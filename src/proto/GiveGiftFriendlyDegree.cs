/*
 * Declares a protobuf-net message of three optional 32-bit integers, id, friendlyDegree and
 * giveCount, as fields 1 to 3, all varint encoded and omitted on write when zero, so a decoded
 * message reads missing fields back as 0.
 */
using System;
namespace com.obrevel.xy.proto{
	[Serializable, ProtoBuf.ProtoContract(Name=@"GiveGiftFriendlyDegree")]
	public class GiveGiftFriendlyDegree : ProtoBuf.IExtensible
	{
		public GiveGiftFriendlyDegree() {}
		
		private int _id;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _friendlyDegree;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friendlyDegree", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int friendlyDegree
		{
			get { return _friendlyDegree; }
			set { _friendlyDegree = value; }
		}

		private int _giveCount;
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"giveCount", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int giveCount
		{
			get { return _giveCount; }
			set { _giveCount = value; }
		}

		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Holds fields the contract does not declare, created on first request when
		/// createIfMissing is true, so they are written back out unchanged.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
