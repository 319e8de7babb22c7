/*
 * Wraps a single GameObjectTypedMessage as nested field 1 for protobuf-net. The property stays
 * null when the field is missing, so callers must check it before use, and a null value is simply
 * not written.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LogonPveGameVideo")]
	public partial class LogonPveGameVideo : global::ProtoBuf.IExtensible
	{
		public LogonPveGameVideo() {}
		
		private GameObjectTypedMessage _gameVideo = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"gameVideo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GameObjectTypedMessage gameVideo
		{
			get { return _gameVideo; }
			set { _gameVideo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
