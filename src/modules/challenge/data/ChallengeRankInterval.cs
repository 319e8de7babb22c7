  /*
   * Protobuf contract for a rank interval row: a description, a maximum rank, an interval and two
   * integer factors, under tags 1 to 6.
   */
  using cn.gecko.data;
  
  namespace com.obrevel.xy.modules.challenge.data
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeRankInterval : Dto 
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public string description;
  		[ProtoBuf.ProtoMember(3)]
  		public int maxRank;
  		[ProtoBuf.ProtoMember(4)]
  		public int interval;
  		[ProtoBuf.ProtoMember(5)]
  		public int factor1;
  		[ProtoBuf.ProtoMember(6)]
  		public int factor2;
  	}
  }
