  
  /*
   * Push message with one optional flag under tag 1; it reads false when not sent.
   */
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeStreakNotify
  	{
  		[ProtoBuf.ProtoMember(1, IsRequired = false)]
  		public bool onOff;
  	}
  }
