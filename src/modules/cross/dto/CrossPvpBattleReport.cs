  /*
   * Battle report for a cross PVP match: service id, experience and pet experience, player and
   * game ids, score, over time and wait time, plus an optional copper amount that reads 0 when not
   * sent.
   */
  using cn.gecko.broadcast;
  
  namespace com.obrevel.xy.modules.cross.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class CrossPvpBattleReport
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int serviceId;
  		[ProtoBuf.ProtoMember(2)]
  		public int exp;
  		[ProtoBuf.ProtoMember(3)]
  		public int petExp;
  		[ProtoBuf.ProtoMember(4)]
  		public long playerId;
  		[ProtoBuf.ProtoMember(5)]
  		public int score;
  		[ProtoBuf.ProtoMember(6)]
  		public long overTime;
  		[ProtoBuf.ProtoMember(7)]
  		public int waitTime;
  		[ProtoBuf.ProtoMember(8, IsRequired = false)]
  		public int copper;
  		[ProtoBuf.ProtoMember(9)]
  		public long gameId;
  	}
  }
