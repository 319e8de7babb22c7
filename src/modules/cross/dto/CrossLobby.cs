  /*
   * Response with the player's stair id, local rank, join count, score and a cross status flag.
   * stair is not encoded. Its getter looks up stairId in DataCache and keeps a non-null result; a
   * null result is looked up again on the next read.
   */
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.cross.data;
  
  namespace com.obrevel.xy.modules.cross.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class CrossLobby : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int stairId;
  		[ProtoBuf.ProtoMember(2)]
  		public int localRank;
  		[ProtoBuf.ProtoMember(3)]
  		public int joinCount;
  		[ProtoBuf.ProtoMember(4)]
  		public int score;
  		[ProtoBuf.ProtoMember(5)]
  		public bool crossStatus;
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
