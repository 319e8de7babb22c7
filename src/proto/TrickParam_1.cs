/*
 * Wraps one optional nested TrickParam message at tag 1 for protobuf-net, and keeps any unknown
 * wire fields in an extension object.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrickParam_1")]
	public class TrickParam_1 : global::ProtoBuf.IExtensible
	{
		public TrickParam_1() {}
		
		private global::com.obrevel.xy.proto.TrickParam _parentTrickParam_1;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTrickParam_1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(null)]
		public global::com.obrevel.xy.proto.TrickParam parentTrickParam_1
		{
			get { return _parentTrickParam_1; }
			set { _parentTrickParam_1 = value; }
		}
		private ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// With createIfMissing false this returns the stored extension or null, and with true it
		/// creates one on first use.
		/// </summary>
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
