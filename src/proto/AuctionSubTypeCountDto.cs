/*
 * Holds one sub-type and its count as optional varint ints at tags 1 and 2. It is the element type
 * of AuctionTypeCountDto.subTypeCounts.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="AuctionSubTypeCountDto")]
	public class AuctionSubTypeCountDto : IExtensible
	{
		private int _subType;
		private int _count;

		/// <summary>
		/// A subType of 0 equals the declared default, so it is left off the wire and reads back as
		/// 0.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="subType", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int subType
		{
			get { return _subType; }
			set { _subType = value; }
		}
		[ProtoMember(2, IsRequired = false, Name="count", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int count
		{
			get { return _count; }
			set { _count = value; }
		}

		private IExtension extensionObject;

		/// <summary>
		/// Undeclared tags that arrive while decoding are kept here and written back on re-encode.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
