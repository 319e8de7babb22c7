/*
 * Holds one area record as a protobuf-net message: an integer id, name and description strings,
 * left and right area map ids, and four floats named xa, xb, ya and yb. Each property is a plain
 * get/set over a private field. protobuf-net matches values by tag number, not by property name or
 * order. A field that arrives under an undeclared tag, such as 4, is kept in the extension object
 * and is written back when the message is serialized again.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"AreaMap")]
	[global::System.Serializable]
	public class AreaMap : global::ProtoBuf.IExtensible
	{
		public AreaMap() {}
		
		private int _id = default(int);
		/// <summary>
		/// The id is written as a varint. Because IsRequired is false and the default is 0, an id
		/// of 0 is left off the wire and reads back as 0, so 0 cannot be told apart from absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private string _name = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		private string _description = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"description", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string description
		{
			get { return _description; }
			set { _description = value; }
		}
		private int _leftAreaMapId = default(int);
		/// <summary>
		/// As a two's-complement varint, a negative id such as -1 costs ten bytes on the wire,
		/// while 0 is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"leftAreaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int leftAreaMapId
		{
			get { return _leftAreaMapId; }
			set { _leftAreaMapId = value; }
		}
		private int _rightAreaMapId = default(int);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"rightAreaMapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int rightAreaMapId
		{
			get { return _rightAreaMapId; }
			set { _rightAreaMapId = value; }
		}
		private float _xa = default(float);
		/// <summary>
		/// Each float is written as a fixed four-byte value, and 0.0 matches the default, so it is
		/// skipped.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"xa", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float xa
		{
			get { return _xa; }
			set { _xa = value; }
		}
		private float _xb = default(float);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"xb", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float xb
		{
			get { return _xb; }
			set { _xb = value; }
		}
		private float _ya = default(float);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"ya", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float ya
		{
			get { return _ya; }
			set { _ya = value; }
		}
		private float _yb = default(float);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"yb", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float yb
		{
			get { return _yb; }
			set { _yb = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// This explicit IExtensible member lets Extensible.GetExtensionObject create the holder in
		/// extensionObject when createIfMissing is true. Otherwise it returns whatever is stored,
		/// which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
