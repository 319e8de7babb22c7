  
  /*
   * Push message with a rank and an amount under tags 1 and 2.
   */
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeNotify
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int rank;
  		[ProtoBuf.ProtoMember(2)]
  		public int amount;
  	}
  }
