/*
 * Pairs a nested GeneralResponse with a schemeId and a repeated list of EquipmentDto messages, and
 * is itself the element type of the list in PlayerEquipmentDtos.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerEquipmentDto")]
	public partial class PlayerEquipmentDto : global::ProtoBuf.IExtensible
	{
		public PlayerEquipmentDto() {}
		
		private GeneralResponse _parentPlayerEquipmentDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPlayerEquipmentDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GeneralResponse parentPlayerEquipmentDto
		{
			get { return _parentPlayerEquipmentDto; }
			set { _parentPlayerEquipmentDto = value; }
		}
		/// <summary>
		/// ZigZag encoding keeps negative ids compact, for example -2 becomes 3 on the wire; a
		/// schemeId of 0 is left out.
		/// </summary>
		private int _schemeId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"schemeId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int schemeId
		{
			get { return _schemeId; }
			set { _schemeId = value; }
		}
		/// <summary>
		/// Readonly and getter-only, so protobuf-net fills the existing list during decoding. Each
		/// EquipmentDto becomes a separate field-3 entry, and an empty list writes nothing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<EquipmentDto> _equipmentDtos = new global::System.Collections.Generic.List<EquipmentDto>();
		[global::ProtoBuf.ProtoMember(3, Name=@"equipmentDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<EquipmentDto> equipmentDtos
		{
			get { return _equipmentDtos; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
