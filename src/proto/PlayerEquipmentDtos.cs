/*
 * Bundles a nested GeneralResponse, a list of PlayerEquipmentDto entries and a curSchemeId for
 * protobuf-net. In declaration order their tags are 3, 5 and 4, so field identity comes from these
 * numbers and peers must use the same ones. No member here uses tags 1 and 2, and any values
 * received on them land in the extension object.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PlayerEquipmentDtos")]
	public partial class PlayerEquipmentDtos : global::ProtoBuf.IExtensible
	{
		public PlayerEquipmentDtos() {}
		
		private GeneralResponse _parentPlayerEquipmentDtos = null;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"parentPlayerEquipmentDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GeneralResponse parentPlayerEquipmentDtos
		{
			get { return _parentPlayerEquipmentDtos; }
			set { _parentPlayerEquipmentDtos = value; }
		}
		/// <summary>
		/// Never null; decoded entries are appended to this single list instance, so an absent
		/// field 5 leaves it empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerEquipmentDto> _playerEquipmentDtos = new global::System.Collections.Generic.List<PlayerEquipmentDto>();
		[global::ProtoBuf.ProtoMember(5, Name=@"playerEquipmentDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerEquipmentDto> playerEquipmentDtos
		{
			get { return _playerEquipmentDtos; }
		}
  
		private int _curSchemeId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"curSchemeId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int curSchemeId
		{
			get { return _curSchemeId; }
			set { _curSchemeId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
