/*
 * Wraps a single signed integer, allot, in a protocol buffers message handled by protobuf-net: it
 * is written as field 1 in ZigZag form, left out when it is 0, and read back as 0 when absent.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AllotUpdateDto")]
	public partial class AllotUpdateDto : global::ProtoBuf.IExtensible
	{
		public AllotUpdateDto() {}
		
		private int _allot = default(int);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"allot", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int allot
		{
			get { return _allot; }
			set { _allot = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
