/*
 * Combines a nested GeneralResponse with a playerId string and a forcedLeave flag for
 * protobuf-net, on fields 1 to 3.
 */
namespace com.obrevel.xy.proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TeamRemovePlayerDto")]
	public partial class TeamRemovePlayerDto : global::ProtoBuf.IExtensible
	{
		public TeamRemovePlayerDto() {}
		
		/// <summary>
		/// Null when field 1 is missing from the payload.
		/// </summary>
		private GeneralResponse _parentTeamRemovePlayerDto = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"parentTeamRemovePlayerDto", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(null)]
		public GeneralResponse parentTeamRemovePlayerDto
		{
			get { return _parentTeamRemovePlayerDto; }
			set { _parentTeamRemovePlayerDto = value; }
		}
		/// <summary>
		/// playerId is a string rather than an integer, so it is length-prefixed UTF-8 on the wire,
		/// and an empty id is not written.
		/// </summary>
		private string _playerId = "";
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string playerId
		{
			get { return _playerId; }
			set { _playerId = value; }
		}
		/// <summary>
		/// forcedLeave is sent only when true; when absent it reads as false, the same as an
		/// explicit false.
		/// </summary>
		private bool _forcedLeave = default(bool);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"forcedLeave", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute(default(bool))]
		public bool forcedLeave
		{
			get { return _forcedLeave; }
			set { _forcedLeave = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
