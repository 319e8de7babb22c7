/*
 * Describes one auction type, its total count and a breakdown list of AuctionSubTypeCountDto
 * entries. Instances sit in AuctionAllTypeCountDto.typeCounts. Tags 1 to 3 are the wire identity
 * of the fields and must match the peer's schema.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{

	[Serializable, ProtoContract(Name="AuctionTypeCountDto")]
	public class AuctionTypeCountDto : IExtensible
	{
		private int _type;
		private readonly List<AuctionSubTypeCountDto> _subTypeCounts = new List<AuctionSubTypeCountDto>();
		private int _count;

		[ProtoMember(1, IsRequired = false, Name="type", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}
		/// <summary>
		/// Each sub-type entry is written as its own length-delimited field 2 record, and decoding
		/// appends entries in wire order.
		/// </summary>
		[ProtoMember(2, Name="subTypeCounts", DataFormat = DataFormat.Default)]
		public List<AuctionSubTypeCountDto> subTypeCounts
		{
			get { return _subTypeCounts; }
		}
		/// <summary>
		/// The total count is stored independently and is not derived from subTypeCounts, so
		/// nothing here keeps the two consistent.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="count", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
