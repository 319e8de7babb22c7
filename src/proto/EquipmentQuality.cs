/*
 * Holds one protobuf message of five optional 32-bit integers. protobuf-net reads and writes it
 * through the ProtoMember attributes, and each value is identified on the wire by its tag number,
 * not its property name.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto {
	[Serializable, ProtoContract(Name="EquipmentQuality")]
	public class EquipmentQuality : IExtensible
	{

		private int _id;
		/// <summary>
		/// A zero matches the DefaultValue and is not written, and an absent tag reads back as
		/// zero, so a sent zero and a missing value look the same. TwosComplement stores a plain
		/// varint, so a negative value such as -1 takes ten bytes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _propsId;
		[ProtoMember(2, IsRequired = false, Name="propsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int propsId
		{
			get { return _propsId; }
			set { _propsId = value; }
		}
		private int _propsAmount;
		[ProtoMember(3, IsRequired = false, Name="propsAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int propsAmount
		{
			get { return _propsAmount; }
			set { _propsAmount = value; }
		}
		private int _silver;
		[ProtoMember(4, IsRequired = false, Name="silver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int silver
		{
			get { return _silver; }
			set { _silver = value; }
		}
		private int _remakeStar;
		[ProtoMember(5, IsRequired = false, Name="remakeStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int remakeStar
		{
			get { return _remakeStar; }
			set { _remakeStar = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// Keeps any tags this class does not declare, so they survive a read followed by a
		/// rewrite.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);}


  }

}
