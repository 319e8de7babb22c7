/*
 * Carries one signed integer, newSchemeId, as ZigZag field 1 for protobuf-net; a value of 0 is not
 * written and a missing field reads as 0, so 0 cannot be told apart from absence.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"NewEquipSchemeNotify")]
	public partial class NewEquipSchemeNotify : global::ProtoBuf.IExtensible
	{
		public NewEquipSchemeNotify() {}
		
		private int _newSchemeId = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"newSchemeId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int newSchemeId
		{
			get { return _newSchemeId; }
			set { _newSchemeId = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
