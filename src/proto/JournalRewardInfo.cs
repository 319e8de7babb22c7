/*
 * Wraps a nested GeneralResponse at tag 1 and a single headId int at tag 2 for protobuf-net
 * serialization.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="JournalRewardInfo")]
	public class JournalRewardInfo : IExtensible
	{
		private GeneralResponse _parentJournalRewardInfo;
		private int _headId;

		[ProtoMember(1, IsRequired = false, Name="parentJournalRewardInfo", DataFormat = DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public GeneralResponse parentJournalRewardInfo
		{
			get { return _parentJournalRewardInfo; }
			set { _parentJournalRewardInfo = value; }
		}
		/// <summary>
		/// An unset headId and a headId of 0 encode the same way, with nothing written, so a
		/// receiver cannot tell them apart.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name="headId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int headId
		{
			get { return _headId; }
			set { _headId = value; }
		}

		private IExtension extensionObject;

		/// <summary>
		/// Builds the store for unknown fields lazily, only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
