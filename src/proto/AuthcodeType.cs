/*
 * Describes an auth code type as a protobuf-net message with tags 1 to 7: an id, a type, a name,
 * an item id, a description and two boolean flags, general and unique. The members do nothing
 * beyond get/set, and unknown tags are kept in the extension object for round-tripping.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"AuthcodeType")]
	[global::System.Serializable]
	public class AuthcodeType : global::ProtoBuf.IExtensible
	{
		public AuthcodeType()
		{
		}

		/// <summary>
		/// This field has no initializer, but a C# int field starts at 0, which equals the declared
		/// DefaultValue, so an unset id is not serialized.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _type = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int type
		{
			get { return _type; }
			set { _type = value; }
		}

		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}

		private int _itemId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}

		private string _desc = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string desc
		{
			get { return _desc; }
			set { _desc = value; }
		}

		private bool _general = default(bool);
		/// <summary>
		/// Booleans are written as a varint 0 or 1. false matches the default and is omitted, so a
		/// reader cannot tell false from not sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"general", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool general
		{
			get { return _general; }
			set { _general = value; }
		}

		private bool _unique = default(bool);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"unique", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool unique
		{
			get { return _unique; }
			set { _unique = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The extension holder is allocated lazily through the ref field, so an instance that
		/// never sees unknown fields can keep it null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
