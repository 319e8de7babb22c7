/*
 * Describes one auction entry as a protobuf-net message. It has a nested GeneralResponse at tag 1
 * and a nested goods message at tag 14; the rest are scalar numbers, one bool and one string,
 * using tags 2 to 22 with 19 unused. The ProtoBuf serializer reads and writes the attributed
 * properties. Each scalar starts at its type default and each nested message starts null, and a
 * member still at that value is omitted. Fields absent from the input keep these initial values.
 */
namespace com.obrevel.xy.proto {
	using System;
	using ProtoBuf;
	using ProtoBuf.Meta;

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AuctionDataDto")]
	public partial class AuctionDataDto : global::ProtoBuf.IExtensible
	{
		public AuctionDataDto() {}
		
		/// <summary>
		/// A nested message written length-delimited under tag 1; decoding fills a GeneralResponse
		/// here only when tag 1 is present, so readers must check for null before use.
		/// </summary>
		private GeneralResponse _parentAuctionDataDto;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentAuctionDataDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentAuctionDataDto
		{
			get { return _parentAuctionDataDto; }
			set { _parentAuctionDataDto = value; }
		}

		/// <summary>
		/// TwosComplement means a plain varint: a non-negative value takes 1 to 10 bytes depending
		/// on its size, while any negative long takes the full 10 bytes.
		/// </summary>
		private long _id = default(long);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long id
		{
			get { return _id; }
			set { _id = value; }
		}

		private long _salerId = default(long);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"salerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long salerId
		{
			get { return _salerId; }
			set { _salerId = value; }
		}

		private long _saleTime = default(long);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"saleTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long saleTime
		{
			get { return _saleTime; }
			set { _saleTime = value; }
		}

		private int _goodsId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"goodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goodsId
		{
			get { return _goodsId; }
			set { _goodsId = value; }
		}

		private long _putawayTime = default(long);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"putawayTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long putawayTime
		{
			get { return _putawayTime; }
			set { _putawayTime = value; }
		}

		/// <summary>
		/// count, like the other ints, is a varint; a count of 1 encodes as key 56 followed by byte
		/// 1.
		/// </summary>
		private int _count = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"count", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private int _goodsType = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"goodsType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goodsType
		{
			get { return _goodsType; }
			set { _goodsType = value; }
		}

		private int _goodsStatus = default(int);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"goodsStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goodsStatus
		{
			get { return _goodsStatus; }
			set { _goodsStatus = value; }
		}

		/// <summary>
		/// curPrice is an int written as a varint; 0 is not written at all, and a negative price
		/// such as -1 would take 10 bytes after its key.
		/// </summary>
		private int _curPrice = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"curPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int curPrice
		{
			get { return _curPrice; }
			set { _curPrice = value; }
		}

		private long _autionerId = default(long);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"autionerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long autionerId
		{
			get { return _autionerId; }
			set { _autionerId = value; }
		}

		private int _fixedPrice = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"fixedPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fixedPrice
		{
			get { return _fixedPrice; }
			set { _fixedPrice = value; }
		}

		private int _minute = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"minute", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int minute
		{
			get { return _minute; }
			set { _minute = value; }
		}

		/// <summary>
		/// The second nested message uses tag 14 with key (14&lt;&lt;3)|2 = 114, and it stays null
		/// unless the input carries tag 14.
		/// </summary>
		private GameObjectTypedMessage _tradeGoodsDto;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"tradeGoodsDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GameObjectTypedMessage tradeGoodsDto
		{
			get { return _tradeGoodsDto; }
			set { _tradeGoodsDto = value; }
		}

		private long _putTime = default(long);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"putTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long putTime
		{
			get { return _putTime; }
			set { _putTime = value; }
		}

		/// <summary>
		/// highprice is a long, while curPrice, fixedPrice and oldPrice are ints; all share the
		/// varint encoding, but their C# ranges differ.
		/// </summary>
		private long _highprice = default(long);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"highprice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long highprice
		{
			get { return _highprice; }
			set { _highprice = value; }
		}

		/// <summary>
		/// Because false is the default and is omitted, a reader cannot tell an explicit false from
		/// an absent field.
		/// </summary>
		private bool _attention = default(bool);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"attention", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(bool))]
		public bool attention
		{
			get { return _attention; }
			set { _attention = value; }
		}

		private int _oldPrice = default(int);
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"oldPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int oldPrice
		{
			get { return _oldPrice; }
			set { _oldPrice = value; }
		}

		/// <summary>
		/// Tag 20 comes after 18, so a tag 19 field in the input maps to no property and goes to
		/// the extension store. From tag 16 upward a key needs two bytes: here (20&lt;&lt;3)|2 =
		/// 162 encodes as 0xA2 0x01. Unlike the long time fields, this time value is a string and
		/// is passed through as text.
		/// </summary>
		private string _nextAuctionTime = string.Empty;
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"nextAuctionTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string nextAuctionTime
		{
			get { return _nextAuctionTime; }
			set { _nextAuctionTime = value; }
		}

		private int _goodsNumber = default(int);
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"goodsNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int goodsNumber
		{
			get { return _goodsNumber; }
			set { _goodsNumber = value; }
		}

		/// <summary>
		/// This is the last declared tag; key (22&lt;&lt;3)|0 = 176 is written as the two bytes
		/// 0xB0 0x01.
		/// </summary>
		private long _starttimeLong = default(long);
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"starttimeLong", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long starttimeLong
		{
			get { return _starttimeLong; }
			set { _starttimeLong = value; }
		}

		/// <summary>
		/// Unknown-field store: tag 19 data, or any other undeclared tag, is kept here and written
		/// back on re-serialization instead of being dropped.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
