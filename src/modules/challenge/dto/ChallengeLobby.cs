  /*
   * Response bundling the hero rank, the challenge info and the challenge list as nested messages.
   * Tags 4 and 5 optionally add the top win streak and the nickname that goes with it.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeLobby : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public ChallengeHeroRank heroRank;
  		[ProtoBuf.ProtoMember(2)]
  		public ChallengeInfo challengeInfo;
  		[ProtoBuf.ProtoMember(3)]
  		public ChallengeList challengeList;
  		[ProtoBuf.ProtoMember(4, IsRequired = false)]
  		public int topWinStreak;
  		[ProtoBuf.ProtoMember(5, IsRequired = false)]
  		public string topWinStreakPlayerNickName;
  	}
  }
