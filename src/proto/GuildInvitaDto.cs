/*
 * Defines a protobuf-net message with five optional string fields at tags 1 to 5: invitaPlayerId,
 * invitaNickName, beInvitaPlayerId, invitaGuildId and guildName. It has no nested messages or
 * lists. Each property reads and writes a private field that starts empty, and empty values are
 * omitted when serialized. Tags the class does not declare are kept in the extension object.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
	[Serializable, ProtoContract(Name="GuildInvitaDto")]
	public class GuildInvitaDto : IExtensible {
		/// <summary>
		/// Starts as the empty string, so the getter returns null only if a caller assigns null. An
		/// empty value matches DefaultValue and is skipped when writing.
		/// </summary>
		private string _invitaPlayerId = string.Empty;

		[DefaultValue("")]
		[ProtoMember(1, IsRequired = false, Name="invitaPlayerId", DataFormat = DataFormat.Default)]
		public string invitaPlayerId {
			get{return _invitaPlayerId;}
			set{_invitaPlayerId = value;}
		}
		private string _invitaNickName = string.Empty;
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name="invitaNickName", DataFormat = DataFormat.Default)]
		public string invitaNickName {
			get{return _invitaNickName;}
			set{_invitaNickName = value;}
		}
		private string _beInvitaPlayerId = string.Empty;
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name="beInvitaPlayerId", DataFormat = DataFormat.Default)]
		public string beInvitaPlayerId {
			get{return _beInvitaPlayerId;}
			set{_beInvitaPlayerId = value;}
		}
		private string _invitaGuildId = string.Empty;
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name="invitaGuildId", DataFormat = DataFormat.Default)]
		public string invitaGuildId {
			get{return _invitaGuildId;}
			set{_invitaGuildId = value;}
		}
		private string _guildName = string.Empty;
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name="guildName", DataFormat = DataFormat.Default)]
		public string guildName {
			get{return _guildName;}
			set{_guildName = value;}
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
