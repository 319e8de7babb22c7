/*
 * Carries one fashion row as a protobuf-net message: an id, four text fields and an integer
 * deadline, each a plain property over its field. Tags run from 1 to 6 without gaps.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="Fashion")]
	public class Fashion : IExtensible
	{
		private int _id;
		/// <summary>
		/// Text fields start as empty strings, so they are never null on a fresh instance. With
		/// DefaultValue(""), an empty value is omitted when written and stays empty when the field
		/// is absent on read.
		/// </summary>
		private string _name = string.Empty;
		private string _description = string.Empty;
		private string _style = string.Empty;
		private string _icon = string.Empty;
		private int _deadline;
	
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[ProtoMember(2, IsRequired = false, Name="name", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		[ProtoMember(3, IsRequired = false, Name="description", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		[ProtoMember(4, IsRequired = false, Name="style", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string style
		{
			get { return _style; }
			set { _style = value; }
		}
		[ProtoMember(5, IsRequired = false, Name="icon", DataFormat = DataFormat.Default)]
		[System.ComponentModel.DefaultValue("")]
		public string icon
		{
			get { return _icon; }
			set { _icon = value; }
		}
		/// <summary>
		/// Like the other ints, deadline is written as a varint of its two's-complement bits, so a
		/// negative value costs ten bytes and 0 is omitted.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name="deadline", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int deadline
		{
			get { return _deadline; }
			set { _deadline = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
