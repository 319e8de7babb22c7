/*
 * Wraps a list of TollgateEvent messages as a protobuf-net message under tag 1.
 */
namespace com.obrevel.xy.proto
{
	[global::ProtoBuf.ProtoContract(Name=@"TollgateEvents")]
	[global::System.Serializable]
	public class TollgateEvents : global::ProtoBuf.IExtensible
	{
		public TollgateEvents() {}
		
		/// <summary>
		/// The list is never replaced. Each event read from the stream is built and appended in
		/// order. An empty list writes nothing, so reading it back gives an empty list rather than
		/// null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::com.obrevel.xy.proto.TollgateEvent> _pveEvents = new global::System.Collections.Generic.List<global::com.obrevel.xy.proto.TollgateEvent>();
		[global::ProtoBuf.ProtoMember(1, Name=@"pveEvents", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<global::com.obrevel.xy.proto.TollgateEvent> pveEvents
		{
			get { return _pveEvents; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
