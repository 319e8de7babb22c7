/*
 * Carries one notice record as a protobuf message: an id, three texts, a repeated integer list and
 * a display type, all serialized by protobuf-net from the attributes. Tags run 1, 2, then 4 to 7,
 * and both sides must use the same numbers to agree on the layout.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[Serializable, ProtoContract(Name="SystemNotice")]
	public class SystemNotice : IExtensible
	{

		private int _id;
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Strings start empty instead of null, and an empty value matches the DefaultValue, so it
		/// is skipped when writing. Text is written as length-prefixed UTF-8.
		/// </summary>
		private string _desc = string.Empty;
		[ProtoMember(2, IsRequired = false, Name="desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}
		private string _showContent = string.Empty;
		[ProtoMember(4, IsRequired = false, Name="showContent", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string showContent
		{
			get { return _showContent; }
			set { _showContent = value; }
		}
		private string _remark = string.Empty;
		[ProtoMember(5, IsRequired = false, Name="remark", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string remark
		{
			get { return _remark; }
			set { _remark = value; }
		}
		/// <summary>
		/// The list has no setter, so protobuf-net adds each decoded element to this instance.
		/// Reading into an object that already holds items appends to them, and an empty list
		/// writes nothing.
		/// </summary>
		private readonly List<int> _param = new List<int>();
		[ProtoMember(6, Name="param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> param
		{
			get { return _param; }
		}
		private int _displayType;
		[ProtoMember(7, IsRequired = false, Name="displayType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int displayType
		{
			get { return _displayType; }
			set { _displayType = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}


  }

}
