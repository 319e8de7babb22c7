  /*
   * One cross rank entry: rank, player summary, stair id and score. The stair property is not
   * encoded. It resolves stairId through DataCache and caches a non-null result; a null result is
   * looked up again on the next read.
   */
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.player.dto;
  using com.obrevel.xy.modules.cross.data;
  
  namespace com.obrevel.xy.modules.cross.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class CrossPlayerScoreRankDto : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int rank;
  		[ProtoBuf.ProtoMember(2)]
  		public ShortXYPlayerDto playerDto;
  		[ProtoBuf.ProtoMember(3)]
  		public int stairId;
  		[ProtoBuf.ProtoMember(4)]
  		public int score;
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
