/*
 * Represents one fall group row as a protobuf-net message: an id, a description, refresh settings
 * and three repeated integer lists. Properties only pass values to and from their fields. The
 * lists are created once and filled in place on decode.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="FallGroup")]
	public class FallGroup : IExtensible
	{
		private int _id;
		private string _description = string.Empty;
		/// <summary>
		/// fallItemId and fallItemRate are separate lists. Nothing here checks that they hold the
		/// same number of entries, so any pairing by index relies on the data.
		/// </summary>
		private readonly List<int> _fallItemId = new List<int>();
		private readonly List<int> _fallItemRate = new List<int>();
		private bool _refreshable;
		private int _refreshFee;
		private readonly List<int> _drawPrices = new List<int>();
	
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[ProtoMember(2, IsRequired = false, Name="description", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		[ProtoMember(3, Name="fallItemId", DataFormat = DataFormat.TwosComplement)]
		public List<int> fallItemId
		{
			get { return _fallItemId; }
		}

		[ProtoMember(4, Name="fallItemRate", DataFormat = DataFormat.TwosComplement)]
		public List<int> fallItemRate
		{
			get { return _fallItemRate; }
		}

		/// <summary>
		/// A bool is a varint of 0 or 1; with DefaultValue(false), false is not written and reads
		/// back as false.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="refreshable", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue(false)]
		public bool refreshable
		{
			get { return _refreshable; }
			set { _refreshable = value; }
		}
		[ProtoMember(6, IsRequired = false, Name="refreshFee", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int refreshFee
		{
			get { return _refreshFee; }
			set { _refreshFee = value; }
		}
		[ProtoMember(7, Name="drawPrices", DataFormat = DataFormat.TwosComplement)]
		public List<int> drawPrices
		{
			get { return _drawPrices; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
