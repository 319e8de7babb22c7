/*
 * Defines a protobuf-net message with a nested GeneralResponse at tag 1 and a repeated list of
 * AuctionTypeCountDto entries at tag 2. Each of those entries holds its own list of
 * AuctionSubTypeCountDto entries, which gives a two-level count tree.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{

	[Serializable, ProtoContract(Name="AuctionAllTypeCountDto")]
	public class AuctionAllTypeCountDto : IExtensible
	{
		private GeneralResponse _parentAuctionAllTypeCountDto;
		/// <summary>
		/// The list is get-only and created up front, so it is never null. Callers and the decoder
		/// both add to this one list, and an empty list writes nothing.
		/// </summary>
		private readonly List<AuctionTypeCountDto> _typeCounts = new List<AuctionTypeCountDto>();

		[ProtoMember(1, IsRequired = false, Name="parentAuctionAllTypeCountDto", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentAuctionAllTypeCountDto
		{
			get { return _parentAuctionAllTypeCountDto; }
			set { _parentAuctionAllTypeCountDto = value; }
		}
		[ProtoMember(2, Name="typeCounts", DataFormat = DataFormat.Default)]
		public List<AuctionTypeCountDto> typeCounts
		{
			get { return _typeCounts; }
		}

		private IExtension extensionObject;

		/// <summary>
		/// Creates the store for undeclared fields only when createIfMissing is true, so a message
		/// with no unknown tags carries no extra object.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
