/*
 * Pairs an embedded GeneralResponse at field 1 with a single petAdventureTime integer at field 2.
 * PetAdventureDto also has a petAdventureTime, but at field 3, so bytes written by one class do
 * not map onto the other.
 */
using System;

namespace com.obrevel.xy.proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"PetAdventureTimeDto")]
	public partial class PetAdventureTimeDto : global::ProtoBuf.IExtensible
	{
		public PetAdventureTimeDto() {}
		
		private com.obrevel.xy.proto.GeneralResponse _parentPetAdventureTimeDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentPetAdventureTimeDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public com.obrevel.xy.proto.GeneralResponse parentPetAdventureTimeDto
		{
			get { return _parentPetAdventureTimeDto; }
			set { _parentPetAdventureTimeDto = value; }
		}
		/// <summary>
		/// Zero is the default, so a zero time is not sent and cannot be told apart from an absent
		/// one.
		/// </summary>
		private int _petAdventureTime = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petAdventureTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petAdventureTime
		{
			get { return _petAdventureTime; }
			set { _petAdventureTime = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
