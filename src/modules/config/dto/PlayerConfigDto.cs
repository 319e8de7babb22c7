  /*
   * Response holding a player's settings: invite toggles, pet visibility, voice channel switches,
   * private talk and more, plus remaining ban and talk-ban seconds. Tags 5 to 13 are optional, so
   * each reads false or 0 when not sent. A message carrying only tags 1 to 4 still decodes.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.config.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PlayerConfigDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public bool challengeInviteEnable;
  		[ProtoBuf.ProtoMember(2)]
  		public bool followPetVisible;
  		[ProtoBuf.ProtoMember(3)]
  		public bool pvpInviteEnable;
  		[ProtoBuf.ProtoMember(4)]
  		public bool surrenderMonster;
  		/// <summary>
  		/// Remaining seconds; a value of 0 reads the same as a value that was never sent.
  		/// </summary>
  		[ProtoBuf.ProtoMember(5, IsRequired = false)]
  		public int banAccountRemainSeconds;
  		[ProtoBuf.ProtoMember(6, IsRequired = false)]
  		public int disableTalkRemainSeconds;
  		[ProtoBuf.ProtoMember(7, IsRequired = false)]
  		public bool joinWar;
  		[ProtoBuf.ProtoMember(8, IsRequired = false)]
  		public bool teamEnable;
  		[ProtoBuf.ProtoMember(9, IsRequired = false)]
  		public bool curVoice;
  		[ProtoBuf.ProtoMember(10, IsRequired = false)]
  		public bool guildVoice;
  		[ProtoBuf.ProtoMember(11, IsRequired = false)]
  		public bool teamVoice;
  		[ProtoBuf.ProtoMember(12, IsRequired = false)]
  		public bool worldVoice;
  		[ProtoBuf.ProtoMember(13, IsRequired = false)]
  		public bool privateTalk;
  	}
  }
