/*
 * Returns a nested GeneralResponse alongside a repeated list of CommerceItemDto messages, and
 * protobuf-net writes each item as its own field-2 entry.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"CommerceItemListDto")]
	public partial class CommerceItemListDto : global::ProtoBuf.IExtensible
	{
		public CommerceItemListDto() {}
		
		private GeneralResponse _parentCommerceItemListDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentCommerceItemListDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GeneralResponse parentCommerceItemListDto
		{
			get { return _parentCommerceItemListDto; }
			set { _parentCommerceItemListDto = value; }
		}
		/// <summary>
		/// The list is created once and exposed without a setter, so protobuf-net adds decoded
		/// items to this instance. It is empty, never null, when no items arrive, and deserializing
		/// into an object that already holds items appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<CommerceItemDto> _items = new global::System.Collections.Generic.List<CommerceItemDto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"items", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<CommerceItemDto> items
		{
			get { return _items; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
