/*
 * Carries only a repeated list of PlayerMercenaryDto messages as field 2 for protobuf-net; no
 * member uses field 1.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamAssistNotify")]
	public partial class TeamAssistNotify : global::ProtoBuf.IExtensible
	{
		public TeamAssistNotify() {}
		/// <summary>
		/// The list always exists and is filled in place during decoding, so an empty message
		/// yields an empty list rather than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<PlayerMercenaryDto> _mercenaryDtos = new global::System.Collections.Generic.List<PlayerMercenaryDto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"mercenaryDtos", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<PlayerMercenaryDto> mercenaryDtos
		{
			get { return _mercenaryDtos; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
