/*
 * Protobuf-net message contract with a nested PetDto under tag 1 and a nested EquipmentDto under
 * tag 2. Both are optional, length-prefixed sub-messages. Either may be null, and a null member is
 * left out of the written stream.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name=@"BladeSoulChangeNotify")]
	public class BladeSoulChangeNotify : IExtensible
	{
		private PetDto _petDto;
		[ProtoMember(1, IsRequired = false, Name=@"petDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public PetDto petDto
		{
			get { return _petDto; }
			set { _petDto = value; }
		}
		private EquipmentDto _equipmentDto;
		[ProtoMember(2, IsRequired = false, Name=@"equipmentDto", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public EquipmentDto equipmentDto
		{
			get { return _equipmentDto; }
			set { _equipmentDto = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
