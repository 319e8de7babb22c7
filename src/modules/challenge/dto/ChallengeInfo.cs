  /*
   * Response with the player's challenge state: counts, score, stair and rank award ids, cool
   * time, records and flags. The PlayerRankStatus_ constants give the meaning of status.
   * rankAwards and stair are not encoded. Each one resolves its id through DataCache on first read
   * and keeps the result.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.rank.data;
  using com.obrevel.xy.modules.cross.data;
  
  namespace com.obrevel.xy.modules.challenge.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ChallengeInfo : GeneralResponse
  	{
  		//状态,0不可领取，1可领取，2已领取
  		public const int PlayerRankStatus_UnReceiveable = 0;
  		//状态,0不可领取，1可领取，2已领取
  		public const int PlayerRankStatus_Receiveable = 1;
  		//状态,0不可领取，1可领取，2已领取
  		public const int PlayerRankStatus_Received = 2;
  		[ProtoBuf.ProtoMember(1)]
  		public int maxCount;
  		[ProtoBuf.ProtoMember(2)]
  		public int remainCount;
  		[ProtoBuf.ProtoMember(3)]
  		public int score;
  		[ProtoBuf.ProtoMember(4)]
  		public int stairId;
  		[ProtoBuf.ProtoMember(5)]
  		public int coolTime;
  		[ProtoBuf.ProtoMember(6)]
  		public List<ChallengeRecordDto> recordDtos;
  		[ProtoBuf.ProtoMember(7)]
  		public int rank;
  		[ProtoBuf.ProtoMember(8)]
  		public int rankAwardsId;
  		[ProtoBuf.ProtoMember(9)]
  		public int status;
  		[ProtoBuf.ProtoMember(10, IsRequired = false)]
  		public int buyCount;
  		[ProtoBuf.ProtoMember(11, IsRequired = false)]
  		public int winStreak;
  		[ProtoBuf.ProtoMember(12, IsRequired = false)]
  		public int fighting;
  		[ProtoBuf.ProtoMember(13, IsRequired = false)]
  		public bool onOff;
  		[ProtoBuf.ProtoMember(14, IsRequired = false)]
  		public int topRank;
  		/// <summary>
  		/// Not a protobuf member, so it is still null after decoding. The getter looks up
  		/// rankAwardsId in DataCache and memoizes a non-null result. A null result is looked up
  		/// again on the next read. A later change to rankAwardsId is not seen until the field is
  		/// cleared through the setter.
  		/// </summary>
  		private RankAwards _rankAwards;
  		public RankAwards rankAwards
  		{
  			get
  			{
  				if(_rankAwards != null)
  				{
  					return _rankAwards;
  				}
  				_rankAwards = DataCache.getDtoByCls<RankAwards>(this.rankAwardsId);
  				return _rankAwards;
  			}
  			set
  			{
  				_rankAwards = value;
  			}
  		}
  		/// <summary>
  		/// Same lazy lookup as rankAwards, keyed by stairId and equally unencoded.
  		/// </summary>
  		private Stair _stair;
  		public Stair stair
  		{
  			get
  			{
  				if(_stair != null)
  				{
  					return _stair;
  				}
  				_stair = DataCache.getDtoByCls<Stair>(this.stairId);
  				return _stair;
  			}
  			set
  			{
  				_stair = value;
  			}
  		}
  	}
  }
