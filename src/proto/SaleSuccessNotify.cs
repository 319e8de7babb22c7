/*
 * Carries one 64-bit signed goodsTid as ZigZag field 1 for protobuf-net. 64-bit ZigZag maps -1 to
 * 1 and 1 to 2, so small values of either sign stay one byte, and 0 is omitted.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SaleSuccessNotify")]
	public partial class SaleSuccessNotify : global::ProtoBuf.IExtensible
	{
		public SaleSuccessNotify() {}
		
		private long _goodsTid = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"goodsTid", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long goodsTid
		{
			get { return _goodsTid; }
			set { _goodsTid = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
