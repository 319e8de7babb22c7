  /*
   * One guess: guess and opponent ids as strings, a guess type and a guess stage coded by the
   * constants at the top, an amount, a rate, and an optional contest stage.
   */
  using cn.gecko.broadcast;
  using com.obrevel.xy.modules.game.data;
  
  namespace com.obrevel.xy.modules.elite.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class PlayerGuessDto : GeneralResponse
  	{
  		//竞猜状态,0竞猜中，1成功，2失败，3结束
  		public const int PlayerEliteGuessStage_Guessing = 0;
  		//竞猜状态,0竞猜中，1成功，2失败，3结束
  		public const int PlayerEliteGuessStage_Success = 1;
  		//竞猜状态,0竞猜中，1成功，2失败，3结束
  		public const int PlayerEliteGuessStage_Fail = 2;
  		//竞猜状态,0竞猜中，1成功，2失败，3结束
  		public const int PlayerEliteGuessStage_Finish = 3;
  		//下注类型,0银币下注，1金币下注，2冠军赛银币下注
  		public const int EliteGuessType_Sliver = 0;
  		//下注类型,0银币下注，1金币下注，2冠军赛银币下注
  		public const int EliteGuessType_Gold = 1;
  		//下注类型,0银币下注，1金币下注，2冠军赛银币下注
  		public const int EliteGuessType_ChampionSliver = 2;
  		[ProtoBuf.ProtoMember(1)]
  		public string guessId;
  		[ProtoBuf.ProtoMember(2)]
  		public string opponentId;
  		/// <summary>
  		/// Holds an EliteGuessType_ value. 0 is EliteGuessType_Sliver, which is also what a missing
  		/// field decodes to.
  		/// </summary>
  		[ProtoBuf.ProtoMember(3)]
  		public int guessType;
  		[ProtoBuf.ProtoMember(4)]
  		public int amount;
  		/// <summary>
  		/// Holds a PlayerEliteGuessStage_ value from 0 to 3; it is separate from the stage field at
  		/// tag 7.
  		/// </summary>
  		[ProtoBuf.ProtoMember(5)]
  		public int guessStage;
  		[ProtoBuf.ProtoMember(6)]
  		public int guessRate;
  		[ProtoBuf.ProtoMember(7, IsRequired = false)]
  		public int stage;
  	}
  }
