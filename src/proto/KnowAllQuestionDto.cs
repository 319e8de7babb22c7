/*
 * Carries a single optional typeId int at tag 1 for protobuf-net.
 */
using System;
using ProtoBuf;

namespace com.obrevel.xy.proto
{
	[Serializable, ProtoContract(Name="KnowAllQuestionDto")]
	public class KnowAllQuestionDto : IExtensible
	{
		private int _typeId;

		/// <summary>
		/// A typeId of 0 equals the default and is omitted, so the encoded message is zero bytes
		/// long.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name="typeId", DataFormat = DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int typeId
		{
			get { return _typeId; }
			set { _typeId = value; }
		}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
