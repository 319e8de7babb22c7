/*
 * Protobuf-net message describing one sale entry with twenty scalar fields, tags 1 through 20, for
 * ids, goods data, prices, times, a bool flag and one string. Each field is optional and has a
 * DefaultValue equal to its C# zero value or initializer, so protobuf-net skips writing any field
 * left at that value and a reader sees the same value when it is absent. Integer fields use
 * TwosComplement, meaning plain varints.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="PlayerSaleInfo")]
	public class PlayerSaleInfo : IExtensible
	{
		/// <summary>
		/// Tag numbers, not the C# names, identify fields on the wire; changing one breaks reading
		/// data written with the old number.
		/// </summary>
		private long _id;
		/// <summary>
		/// With id 0 nothing is emitted for tag 1; with id 5 the bytes are 0x08 0x05, the key for
		/// tag 1 as a varint and then the value 5.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long id
		{
			get { return this._id; }
			set { this._id = value; }
		}

		private long _salerId;
		[ProtoMember(2, IsRequired = false, Name="salerId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long salerId
		{
			get { return this._salerId; }
			set { this._salerId = value; }
		}

		private long _auctionerId;
		[ProtoMember(3, IsRequired = false, Name="auctionerId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long auctionerId
		{
			get { return this._auctionerId; }
			set { this._auctionerId = value; }
		}

		private int _goodsId;
		/// <summary>
		/// A negative int is sign-extended to 64 bits under TwosComplement, so -1 takes ten bytes
		/// rather than one.
		/// </summary>
		[ProtoMember(4, IsRequired = false, Name="goodsId", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int goodsId
		{
			get { return this._goodsId; }
			set { this._goodsId = value; }
		}

		private int _count;
		[ProtoMember(5, IsRequired = false, Name="count", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int count
		{
			get { return this._count; }
			set { this._count = value; }
		}

		private long _uniqueId;
		[ProtoMember(6, IsRequired = false, Name="uniqueId", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long uniqueId
		{
			get { return this._uniqueId; }
			set { this._uniqueId = value; }
		}

		private int _goodsType;
		[ProtoMember(7, IsRequired = false, Name="goodsType", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int goodsType
		{
			get { return this._goodsType; }
			set { this._goodsType = value; }
		}

		private int _goodsStatus;
		[ProtoMember(8, IsRequired = false, Name="goodsStatus", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int goodsStatus
		{
			get { return this._goodsStatus; }
			set { this._goodsStatus = value; }
		}

		private int _curPrice;
		/// <summary>
		/// Like every int field here, this is 32-bit; with DefaultValue(0), a price of zero cannot
		/// be told apart on the wire from an unset one.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name="curPrice", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int curPrice
		{
			get { return this._curPrice; }
			set { this._curPrice = value; }
		}

		private int _fixedPrice;
		[ProtoMember(10, IsRequired = false, Name="fixedPrice", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int fixedPrice
		{
			get { return this._fixedPrice; }
			set { this._fixedPrice = value; }
		}

		private int _minute;
		[ProtoMember(11, IsRequired = false, Name="minute", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int minute
		{
			get { return this._minute; }
			set { this._minute = value; }
		}

		private int _finalPrice;
		[ProtoMember(12, IsRequired = false, Name="finalPrice", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int finalPrice
		{
			get { return this._finalPrice; }
			set { this._finalPrice = value; }
		}

		private int _highprice;
		[ProtoMember(13, IsRequired = false, Name="highprice", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int highprice
		{
			get { return this._highprice; }
			set { this._highprice = value; }
		}

		private bool _attention;
		/// <summary>
		/// Written as a varint 0 or 1; since the default is false, only true is sent, for example
		/// tag 14 set to true gives 0x70 0x01.
		/// </summary>
		[ProtoMember(14, IsRequired = false, Name="attention", DataFormat = DataFormat.Default), DefaultValue(default(bool))]
		public bool attention
		{
			get { return this._attention; }
			set { this._attention = value; }
		}

		private long _starttimeLong;
		[ProtoMember(15, IsRequired = false, Name="starttimeLong", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long starttimeLong
		{
			get { return this._starttimeLong; }
			set { this._starttimeLong = value; }
		}

		private int _oldPrice;
		[ProtoMember(16, IsRequired = false, Name="oldPrice", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int oldPrice
		{
			get { return this._oldPrice; }
			set { this._oldPrice = value; }
		}
	
		/// <summary>
		/// Initialized to match its DefaultValue, so a new instance never returns null and the
		/// field is omitted while it equals that default.
		/// </summary>
		private string _nextAuctionTime = "";
		[ProtoMember(17, IsRequired = false, Name="nextAuctionTime", DataFormat = DataFormat.Default), DefaultValue("")]
		public string nextAuctionTime
		{
			get { return this._nextAuctionTime; }
			set { this._nextAuctionTime = value; }
		}

		private int _goodsNumber;
		[ProtoMember(18, IsRequired = false, Name="goodsNumber", DataFormat = DataFormat.TwosComplement), DefaultValue(0)]
		public int goodsNumber
		{
			get { return this._goodsNumber; }
			set { this._goodsNumber = value; }
		}

		private long _sellingOROverTime;
		[ProtoMember(19, IsRequired = false, Name="sellingOROverTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long sellingOROverTime
		{
			get { return this._sellingOROverTime; }
			set { this._sellingOROverTime = value; }
		}

		private long _startAuctionTime;
		/// <summary>
		/// Tags up to 15 fit a one-byte key, while tags 16 to 20 need two; tag 20 as a varint has
		/// the key 0xA0 0x01.
		/// </summary>
		[ProtoMember(20, IsRequired = false, Name="startAuctionTime", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long startAuctionTime
		{
			get { return this._startAuctionTime; }
			set { this._startAuctionTime = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// Unknown tags read from a peer are kept here and written out again, so a round trip does
		/// not drop them.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
