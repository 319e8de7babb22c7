  /*
   * One elite contest player entry: a summary, manual and lose flags, a guess rate, and mass
   * opponent ids by round. It also holds a group and number, plus lists of opponent ids, guess
   * rates and game ids.
   */
  using System.Collections.Generic;
  using com.obrevel.xy.modules.player.dto;
  
  namespace com.obrevel.xy.modules.elite.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class ElitePlayerDto
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public ShortXYPlayerDto player;
  		[ProtoBuf.ProtoMember(2)]
  		public bool manual;
  		[ProtoBuf.ProtoMember(3, IsRequired = false)]
  		public bool lose;
  		/// <summary>
  		/// 猜冠军获得倍率
  		/// </summary>
  		[ProtoBuf.ProtoMember(4)]
  		public int championGuessRate;
  		/// <summary>
  		/// 强者对决对手id(轮次区分,0表示第一轮,1表示第二轮)
  		/// </summary>
  		[ProtoBuf.ProtoMember(5)]
  		public List<string> massOpponentIds;
  		[ProtoBuf.ProtoMember(6, IsRequired = false)]
  		public int groupId;
  		[ProtoBuf.ProtoMember(7, IsRequired = false)]
  		public int number;
  		/// <summary>
  		/// opponentIds, guessRates and gameIds are separate lists under tags 8 to 10. Nothing in
  		/// this class keeps them aligned by index.
  		/// </summary>
  		[ProtoBuf.ProtoMember(8)]
  		public List<string> opponentIds;
  		[ProtoBuf.ProtoMember(9)]
  		public List<int> guessRates;
  		[ProtoBuf.ProtoMember(10)]
  		public List<string> gameIds;
  		[ProtoBuf.ProtoMember(11, IsRequired = false)]
  		public int playerStage;
  	}
  }
