/*
 * Defines a protobuf-net message with two optional fields, a nested TitleUnlockCondition at tag 1
 * and an integer count at tag 2. Fields the reader does not recognise are kept aside so they
 * survive a read-write round trip.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TitleUnlockCondition_3")]
	public class TitleUnlockCondition_3 : global::ProtoBuf.IExtensible
	{
		public TitleUnlockCondition_3() {}
		
		private global::com.obrevel.xy.proto.TitleUnlockCondition _parentTitleUnlockCondition_3;
		/// <summary>
		/// Tag 1 is written as a nested message, and a null value is left off the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTitleUnlockCondition_3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.obrevel.xy.proto.TitleUnlockCondition parentTitleUnlockCondition_3
		{
			get { return _parentTitleUnlockCondition_3; }
			set { _parentTitleUnlockCondition_3 = value; }
		}
		private int _petsTotal;
		/// <summary>
		/// A plain varint is used, so a value of 0 is omitted and reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"petsTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int petsTotal
		{
			get { return _petsTotal; }
			set { _petsTotal = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
