/*
 * Pairs a nested CycleSubmitCondition at tag 1 with an npcCollectionId and an itemCount, both
 * optional varint ints, for protobuf-net.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="SubmitCondition_56")]
	public class SubmitCondition_56 : IExtensible
	{
		private CycleSubmitCondition _parentSubmitCondition_56;
		private int _npcCollectionId;
		/// <summary>
		/// itemCount has no range check. A value of 0 is omitted on the wire, and a negative count
		/// is encoded in ten bytes.
		/// </summary>
		private int _itemCount;

		/// <summary>
		/// A null parent writes nothing. On decode the nested message is built only if field 1 is
		/// present, so the property can stay null.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="parentSubmitCondition_56", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CycleSubmitCondition parentSubmitCondition_56
		{
			get { return _parentSubmitCondition_56; }
			set { _parentSubmitCondition_56 = value; }
		}
		[ProtoMember(2, IsRequired = false, Name="npcCollectionId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int npcCollectionId
		{
			get { return _npcCollectionId; }
			set { _npcCollectionId = value; }
		}
		/// <summary>
		/// Example: itemCount = 10 encodes as key byte 0x18 followed by 0x0A.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="itemCount", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemCount
		{
			get { return _itemCount; }
			set { _itemCount = value; }
		}

		/// <summary>
		/// Keeps undeclared fields from a decoded message, so re-encoding this object writes them
		/// back.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
