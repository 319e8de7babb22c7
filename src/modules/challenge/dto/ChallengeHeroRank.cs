  /*
   * Response holding a list of ChallengePlayerDto rows under tag 1; the list is null when none are
   * sent.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeHeroRank : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public List<ChallengePlayerDto> heroRanks;
  	}
  }
