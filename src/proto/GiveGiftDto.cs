/*
 * Declares a protobuf-net message holding a nested GeneralResponse (field 1), a 64-bit id (field
 * 2) and a 32-bit count (field 3), each optional and skipped on write when equal to its default.
 */
using System;
namespace com.obrevel.xy.proto{
	[Serializable, ProtoBuf.ProtoContract(Name=@"GiveGiftDto")]
	public class GiveGiftDto : ProtoBuf.IExtensible
	{
		public GiveGiftDto() {}
		
		private GeneralResponse _parentGiveGiftDto;
		[ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentGiveGiftDto", DataFormat = ProtoBuf.DataFormat.Default)]
		[System.ComponentModel.DefaultValue(default(GeneralResponse))]
		public GeneralResponse parentGiveGiftDto
		{
			get { return _parentGiveGiftDto; }
			set { _parentGiveGiftDto = value; }
		}
		private long _id;
		[ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _count;
		/// <summary>
		/// A count of 3 is encoded as key byte 0x18 then 0x03; a negative count is sign-extended
		/// and takes ten bytes.
		/// </summary>
		[ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"count", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
