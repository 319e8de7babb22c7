  /*
   * One entry in the challenge lists: a short player summary, rank, protection time, a fighting
   * value, an optional lineup and a reincarnate id.
   */
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.player.dto;
  using com.obrevel.xy.modules.pet.dto;
  
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengePlayerDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public ShortXYPlayerDto player;
  		[ProtoBuf.ProtoMember(2)]
  		public int rank;
  		/// <summary>
  		/// 保护时间,0不在保护期
  		/// </summary>
  		[ProtoBuf.ProtoMember(3)]
  		public int protectTime;
  		[ProtoBuf.ProtoMember(4)]
  		public int fighting;
  		/// <summary>
  		/// Optional nested lineup; it stays null when tag 5 is not sent.
  		/// </summary>
  		[ProtoBuf.ProtoMember(5, IsRequired = false)]
  		public ShortLineupDto shortLineupDto;
  		[ProtoBuf.ProtoMember(6)]
  		public int reincarnateId;
  	}
  }
