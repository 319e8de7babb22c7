  
  /*
   * One super elite rank row: rank, player id, nickname and job name as strings, a score, and an
   * optional reincarnate id that reads 0 when not sent.
   */
  namespace com.obrevel.xy.modules.elite.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class SuperEliteRankDto
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int rank;
  		[ProtoBuf.ProtoMember(2)]
  		public string playerId;
  		[ProtoBuf.ProtoMember(3)]
  		public string nickname;
  		[ProtoBuf.ProtoMember(4)]
  		public string jobName;
  		[ProtoBuf.ProtoMember(5)]
  		public int score;
  		[ProtoBuf.ProtoMember(6, IsRequired = false)]
  		public int reincarnateId;
  	}
  }
