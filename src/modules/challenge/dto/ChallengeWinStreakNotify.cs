  
  /*
   * Push message with one optional win streak count; it reads 0 when not sent.
   */
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeWinStreakNotify
  	{
  		[ProtoBuf.ProtoMember(1, IsRequired = false)]
  		public int winStreak;
  	}
  }
