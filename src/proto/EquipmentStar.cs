/*
 * Holds one star record of four integers as a protobuf-net message, each a plain property over its
 * field with no logic. Tags 1, 5, 10 and 11 are the wire keys, and the numbers between them are
 * unused here. Every value equal to 0 is left off the wire, so an all-zero record encodes to no
 * bytes at all.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable]
	[ProtoContract(Name="EquipmentStar")]
	public class EquipmentStar : IExtensible
	{
		private int _id;
		private int _factor;
		private int _fixValue;
		private int _silver;
	
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[ProtoMember(5, IsRequired = false, Name="factor", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int factor
		{
			get { return _factor; }
			set { _factor = value; }
		}
		[ProtoMember(10, IsRequired = false, Name="fixValue", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int fixValue
		{
			get { return _fixValue; }
			set { _fixValue = value; }
		}
		[ProtoMember(11, IsRequired = false, Name="silver", DataFormat = DataFormat.TwosComplement)]
		[System.ComponentModel.DefaultValue(0)]
		public int silver
		{
			get { return _silver; }
			set { _silver = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
