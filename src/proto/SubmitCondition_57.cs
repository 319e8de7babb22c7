/*
 * Pairs a nested CycleSubmitCondition at tag 1 with an npcMonsterId and a winCount, both optional
 * varint ints, for protobuf-net.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="SubmitCondition_57")]
	public class SubmitCondition_57 : IExtensible
	{
		private CycleSubmitCondition _parentSubmitCondition_57;
		private int _npcMonsterId;
		/// <summary>
		/// winCount has no range check. A value of 0 is omitted on the wire, and a negative value
		/// takes ten bytes.
		/// </summary>
		private int _winCount;

		/// <summary>
		/// A null parent is not written. On decode it stays null unless field 1 is present.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="parentSubmitCondition_57", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public CycleSubmitCondition parentSubmitCondition_57
		{
			get { return _parentSubmitCondition_57; }
			set { _parentSubmitCondition_57 = value; }
		}
		[ProtoMember(2, IsRequired = false, Name="npcMonsterId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int npcMonsterId
		{
			get { return _npcMonsterId; }
			set { _npcMonsterId = value; }
		}
		/// <summary>
		/// Example: winCount = 3 encodes as key byte 0x18 (field 3, varint) followed by 0x03.
		/// </summary>
		[ProtoMember(3, IsRequired = false, Name="winCount", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int winCount
		{
			get { return _winCount; }
			set { _winCount = value; }
		}

		/// <summary>
		/// Undeclared tags that arrive while decoding are stored here and written back on
		/// re-encode.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
