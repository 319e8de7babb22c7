/*
 * Defines a protobuf-net message pairing invitaPlayerId and beInvitaPlayerId with
 * beInvitaNickName, a receive flag, and a guild id and name. Where names are shared with
 * GuildInvitaDto, the tags differ: guildName is tag 6 here but tag 5 there. The two types
 * therefore do not read each other's bytes correctly.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
	[Serializable, ProtoContract(Name="GuildInvitaResultDto")]
	public class GuildInvitaResultDto : IExtensible {
		private string _invitaPlayerId = string.Empty;

		[ProtoMember(1, IsRequired = false, Name="invitaPlayerId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string invitaPlayerId {
			get{return _invitaPlayerId;}
			set{_invitaPlayerId = value;}
		}
		private string _beInvitaPlayerId = string.Empty;
		[ProtoMember(2, IsRequired = false, Name="beInvitaPlayerId", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string beInvitaPlayerId {
			get{return _beInvitaPlayerId;}
			set{_beInvitaPlayerId = value;}
		}
		private string _beInvitaNickName = string.Empty;
		[ProtoMember(3, IsRequired = false, Name="beInvitaNickName", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string beInvitaNickName {
			get{return _beInvitaNickName;}
			set{_beInvitaNickName = value;}
		}
		/// <summary>
		/// A bool is written as varint 0 or 1 under key 0x20 (tag 4). Since false is the default,
		/// only true ever appears in the stream, and a missing field reads back as false.
		/// </summary>
		private bool _receive = default(bool);
		[ProtoMember(4, IsRequired = false, Name="receive", DataFormat=DataFormat.Default)]
		[DefaultValue(default(bool))]
		public bool receive {
			get{return _receive;}
			set{_receive = value;}
		}
		private string _guildId = string.Empty;
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name="guildId", DataFormat = DataFormat.Default)]
		public string guildId {
			get{return _guildId;}
			set{_guildId = value;}
		}
		private string _guildName = string.Empty;
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name="guildName", DataFormat = DataFormat.Default)]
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
