/*
 * Represents a fall item row as a protobuf-net message: an id, a description and four repeated
 * lists of item ids, counts, rates and show flags. Nothing links the lists, and each grows by one
 * entry per decoded element of its tag.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="FallItem")]
	public class FallItem : IExtensible
	{
		private int _id;
		private string _description = string.Empty;
		private readonly List<int> _itemId = new List<int>();
		private readonly List<int> _itemCount = new List<int>();
		private readonly List<int> _itemRate = new List<int>();
		private readonly List<bool> _showable = new List<bool>();
	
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
		[ProtoMember(3, Name="itemId", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemId
		{
			get { return _itemId; }
		}

		[ProtoMember(4, Name="itemCount", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemCount
		{
			get { return _itemCount; }
		}

		[ProtoMember(5, Name="itemRate", DataFormat = DataFormat.TwosComplement)]
		public List<int> itemRate
		{
			get { return _itemRate; }
		}

		/// <summary>
		/// Each flag is written as its own tagged one-byte varint, false entries included. The
		/// DefaultValue omission applies to single values, not to list items.
		/// </summary>
		[ProtoMember(6, Name="showable", DataFormat = DataFormat.Default)]
		public List<bool> showable
		{
			get { return _showable; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
