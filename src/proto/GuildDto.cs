/*
 * Defines the full guild message: a GuildBaseDto summary nested at tag 1, repeated lists players,
 * approvalPlayers, alliances, approvalAlliances and applyAllianceIds at tags 2 to 6, and one
 * integer at tag 8. The lists are exposed only through getters, and protobuf-net fills them in
 * place during deserialization.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace com.obrevel.xy.proto {
	[Serializable, ProtoContract(Name="GuildDto")]
	public class GuildDto : IExtensible {

		public GuildDto() {
		}
		private GuildBaseDto _parentGuildDto = default(GuildBaseDto);
		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name="parentGuildDto", DataFormat = DataFormat.Default)]
		public GuildBaseDto parentGuildDto {
			get{return _parentGuildDto;}
			set{_parentGuildDto = value;}
		}
		/// <summary>
		/// Created together with the object and has no setter, so it is never null. protobuf-net
		/// adds decoded items to this same list, so deserializing into an already filled object
		/// appends instead of replacing. An empty list writes nothing.
		/// </summary>
		private readonly List<GuildPlayerDto> _players = new List<GuildPlayerDto>();
		[ProtoMember(2, Name="players", DataFormat = DataFormat.Default)]
		public List<GuildPlayerDto> players {
			get{return _players;}
		}
		private readonly List<GuildApprovalPlayerDto> _approvalPlayers = new List<GuildApprovalPlayerDto>();
		[ProtoMember(3, Name="approvalPlayers", DataFormat = DataFormat.Default)]
		public List<GuildApprovalPlayerDto> approvalPlayers {
			get{return _approvalPlayers;}
		}
		private readonly List<SimpleGuildDto> _alliances = new List<SimpleGuildDto>();
		[ProtoMember(4, Name="alliances", DataFormat = DataFormat.Default)]
		public List<SimpleGuildDto> alliances {
			get{return _alliances;}
		}
		private readonly List<SimpleGuildDto> _approvalAlliances = new List<SimpleGuildDto>();
		[ProtoMember(5, Name="approvalAlliances", DataFormat = DataFormat.Default)]
		public List<SimpleGuildDto> approvalAlliances {
			get{return _approvalAlliances;}
		}
		/// <summary>
		/// Not packed, so each id is written with its own key byte (0x30 for tag 6) followed by a
		/// varint. A negative id takes ten bytes.
		/// </summary>
		private readonly List<long> _applyAllianceIds = new List<long>();
		[ProtoMember(6, Name="applyAllianceIds", DataFormat = DataFormat.TwosComplement)]
		public List<long> applyAllianceIds {
			get{return _applyAllianceIds;}
		}
		/// <summary>
		/// This class declares no tag 7. If a stream carries one, that field goes into the
		/// extension object rather than into a property.
		/// </summary>
		private int _bossReincarnateId = default(int);
		[ProtoMember(8, IsRequired = false, Name="bossReincarnateId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bossReincarnateId {
			get { return _bossReincarnateId; }
			set { _bossReincarnateId = value; }
		}
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
