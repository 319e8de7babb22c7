  /*
   * Response with remaining, maximum and bought challenge counts. Tags 1 and 3 are optional, so
   * each reads 0 when not sent.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeCountNotify : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1, IsRequired = false)]
  		public int remainCount;
  		[ProtoBuf.ProtoMember(2)]
  		public int maxCount;
  		[ProtoBuf.ProtoMember(3, IsRequired = false)]
  		public int buyCount;
  	}
  }
