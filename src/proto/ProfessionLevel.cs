/*
 * Protobuf-net level definition carrying an int id, a name string, and two ints named limit and
 * price. All four are optional and tagged 1 to 4 in declaration order.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"ProfessionLevel")]
	public class ProfessionLevel : IExtensible
	{
		private int _id;
		[ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name = "";
		[ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Neither limit nor price is range-checked here. The setter accepts any int, negative
		/// included, and each value is written as a varint, with zero left out.
		/// </summary>
		private int _limit;
		[ProtoMember(3, IsRequired = false, Name=@"limit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int limit
		{
			get { return _limit; }
			set { _limit = value; }
		}
		private int _price;
		[ProtoMember(4, IsRequired = false, Name=@"price", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int price
		{
			get { return _price; }
			set { _price = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
