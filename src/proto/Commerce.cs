/*
 * Describes one traded entry as a flat protocol buffers message for protobuf-net, made of
 * seventeen optional fields numbered 1 to 17 with no nesting or lists. Integers are ZigZag
 * varints, floats are fixed 4-byte values, and strings and the bool use the default encoding.
 * Every field has a DefaultValue matching its initializer, so protobuf-net leaves out any field
 * still at that default and the reader falls back to the same value. As a result, an absent field
 * looks the same as a zero, empty or false one. Unknown field numbers are kept in the extension
 * object.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Commerce")]
	public partial class Commerce : global::ProtoBuf.IExtensible
	{
		public Commerce() {}
		
		/// <summary>
		/// ZigZag maps signed values to small unsigned ones before varint encoding, so -1 is sent
		/// as 1, 1 as 2 and -3 as 5, which keeps small negative ids to one byte.
		/// </summary>
		private int _id = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Starts as an empty string rather than null, so a message without field 2 still yields a
		/// usable string, and an empty bigGroup is not written at all.
		/// </summary>
		private string _bigGroup = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bigGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string bigGroup
		{
			get { return _bigGroup; }
			set { _bigGroup = value; }
		}
		private string _smallGroup = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"smallGroup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string smallGroup
		{
			get { return _smallGroup; }
			set { _smallGroup = value; }
		}
		private int _groupId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int groupId
		{
			get { return _groupId; }
			set { _groupId = value; }
		}
		private int _itemId = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int itemId
		{
			get { return _itemId; }
			set { _itemId = value; }
		}
		private string _name = "";
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string name
		{
			get { return _name; }
			set { _name = value; }
		}
		/// <summary>
		/// Field numbers, not property order, identify values on the wire; renumbering stock or any
		/// other member breaks decoding against peers that use the old numbers.
		/// </summary>
		private int _stock = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"stock", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int stock
		{
			get { return _stock; }
			set { _stock = value; }
		}
		private int _basePrice = default(int);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"basePrice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int basePrice
		{
			get { return _basePrice; }
			set { _basePrice = value; }
		}
		/// <summary>
		/// FixedSize makes tax a 4-byte IEEE single on the wire whatever its value, so 0.05 and
		/// 1000 cost the same number of bytes; a value of exactly 0 is omitted.
		/// </summary>
		private float _tax = default(float);
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"tax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float tax
		{
			get { return _tax; }
			set { _tax = value; }
		}
		private int _openLevel = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"openLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int openLevel
		{
			get { return _openLevel; }
			set { _openLevel = value; }
		}
		private int _highLevel = default(int);
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"highLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int highLevel
		{
			get { return _highLevel; }
			set { _highLevel = value; }
		}
		/// <summary>
		/// Like tax, limit and increaseCoefficient, this float is checked against its default of 0
		/// to decide omission, so a coefficient left at 0 cannot be told apart from one never sent.
		/// </summary>
		private float _standardCoefficient = default(float);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"standardCoefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float standardCoefficient
		{
			get { return _standardCoefficient; }
			set { _standardCoefficient = value; }
		}
		private float _limit = default(float);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"limit", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float limit
		{
			get { return _limit; }
			set { _limit = value; }
		}
		private int _highSellPrice = default(int);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"highSellPrice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int highSellPrice
		{
			get { return _highSellPrice; }
			set { _highSellPrice = value; }
		}
		private int _lowSellPrice = default(int);
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"lowSellPrice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int lowSellPrice
		{
			get { return _lowSellPrice; }
			set { _lowSellPrice = value; }
		}
		private float _increaseCoefficient = default(float);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"increaseCoefficient", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float increaseCoefficient
		{
			get { return _increaseCoefficient; }
			set { _increaseCoefficient = value; }
		}
		/// <summary>
		/// A false open is not written, and the reader's initializer gives false again, so the flag
		/// only reaches the wire when true.
		/// </summary>
		private bool _open = default(bool);
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool open
		{
			get { return _open; }
			set { _open = value; }
		}
		/// <summary>
		/// Holds fields the reader did not recognise; protobuf-net creates it through
		/// GetExtensionObject only when createIfMissing is true, so it stays null for messages that
		/// carry no unknown data.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
