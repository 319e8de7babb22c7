/*
 * Combines a nested GeneralResponse message with a commerceItemId, two more ZigZag integers and a
 * fixed 4-byte float rate, serialized by protobuf-net as fields 1 to 5. The nested message is null
 * until it is set or read, and protobuf-net skips it while it is null.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommerceItemDto")]
	public partial class CommerceItemDto : global::ProtoBuf.IExtensible
	{
		public CommerceItemDto() {}
		
		/// <summary>
		/// Embedded as a length-prefixed sub-message in field 1; readers must check for null,
		/// because a payload without field 1 leaves this property null.
		/// </summary>
		private GeneralResponse _parentCommerceItemDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCommerceItemDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GeneralResponse parentCommerceItemDto
		{
			get { return _parentCommerceItemDto; }
			set { _parentCommerceItemDto = value; }
		}
		private int _commerceItemId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"commerceItemId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int commerceItemId
		{
			get { return _commerceItemId; }
			set { _commerceItemId = value; }
		}
		private int _curPrice = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"curPrice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int curPrice
		{
			get { return _curPrice; }
			set { _curPrice = value; }
		}
		private int _serverResidue = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"serverResidue", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int serverResidue
		{
			get { return _serverResidue; }
			set { _serverResidue = value; }
		}
		/// <summary>
		/// rate is sent as 4 fixed bytes; a rate of exactly 0 is omitted and read back as 0.
		/// </summary>
		private float _rate = default(float);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"rate", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValueAttribute(default(float))]
		public float rate
		{
			get { return _rate; }
			set { _rate = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
