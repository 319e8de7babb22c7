/*
 * Message with an int id, an int layer and a repeated list of strings under tags 1 to 3,
 * serialized by protobuf-net.
 */
using System;
using System.Collections.Generic;
namespace com.obrevel.xy.proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LatticeEvent")]
	public class LatticeEvent : global::ProtoBuf.IExtensible
	{
		private int _id;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _layer;
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"layer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int layer
		{
			get { return _layer; }
			set { _layer = value; }
		}

		/// <summary>
		/// Each string is written as a separate length-prefixed tag 3 entry in list order, so order
		/// and duplicates survive a round trip. An empty list writes nothing, and decoding appends
		/// to the existing list.
		/// </summary>
		private readonly List<string> _config = new List<string>();
		[global::ProtoBuf.ProtoMember(3, Name=@"config", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<string> config
		{
			get { return _config; }
		}
		/// <summary>
		/// Store for unknown tags, created on first need.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
