  /*
   * Push message naming the inviter as a ShortXYPlayerDto, with a remaining time under tag 2.
   */
  using com.obrevel.xy.modules.player.dto;
  
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeInviteNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public ShortXYPlayerDto inviter;
  		[ProtoBuf.ProtoMember(2)]
  		public int remainTime;
  	}
  }
