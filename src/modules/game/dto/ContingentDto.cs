  /*
   * One side's lineup in a battle: an id, the first RoundSoldierDto and bench soldiers, optional
   * single entries, a tactical id, player details, and a score. Every tag from 4 on except gender
   * at tag 9 is optional and reads as null or 0 when not sent. The stair property is not encoded;
   * it resolves stairId through DataCache on read.
   */
  using System.Collections.Generic;
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.cross.data;
  
  namespace com.obrevel.xy.modules.game.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ContingentDto
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public int id;
  		[ProtoBuf.ProtoMember(2)]
  		public RoundSoldierDto first;
  		[ProtoBuf.ProtoMember(3)]
  		public List<RoundSoldierDto> benchs;
  		[ProtoBuf.ProtoMember(4, IsRequired = false)]
  		public List<SingleContingentDto> singleDtos;
  		[ProtoBuf.ProtoMember(5, IsRequired = false)]
  		public int tacticalId;
  		[ProtoBuf.ProtoMember(6, IsRequired = false)]
  		public string playerId;
  		[ProtoBuf.ProtoMember(7, IsRequired = false)]
  		public string nickname;
  		[ProtoBuf.ProtoMember(8, IsRequired = false)]
  		public int grade;
  		[ProtoBuf.ProtoMember(9)]
  		public int gender;
  		[ProtoBuf.ProtoMember(10, IsRequired = false)]
  		public int score;
  		[ProtoBuf.ProtoMember(11, IsRequired = false)]
  		public int stairId;
  		[ProtoBuf.ProtoMember(12, IsRequired = false)]
  		public string style;
  		[ProtoBuf.ProtoMember(13, IsRequired = false)]
  		public int iconId;
  		/// <summary>
  		/// Keeps only a non-null lookup result. Each read retries the lookup until a row is found
  		/// or the setter assigns one.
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
