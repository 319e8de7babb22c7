  /*
   * Response for one consigned bourse item, derived from GeneralResponse and encoded by
   * protobuf-net under tags 1 to 14. goodsType and goodsStatus hold the integer codes declared as
   * constants at the bottom of the class. The constants are not protobuf members, so they never go
   * on the wire.
   */
  using cn.gecko.broadcast;
  using cn.gecko.player.msg;
  
  namespace com.obrevel.xy.modules.bourse.dto
  {
  	[ProtoBuf.ProtoContract]
  	public class BourseDataResponse : GeneralResponse
  	{
  		[ProtoBuf.ProtoMember(1)]
  		public long id;
  		[ProtoBuf.ProtoMember(2)]
  		public int saleCountId;
  		[ProtoBuf.ProtoMember(3)]
  		public long playerId;
  		[ProtoBuf.ProtoMember(4)]
  		public long saleTime;
  		[ProtoBuf.ProtoMember(5)]
  		public int goodsId;
  		[ProtoBuf.ProtoMember(6)]
  		public int count;
  		/// <summary>
  		/// Holds one of the GoodsType_ constants, 0 to 4; an absent field decodes as 0, which is
  		/// GoodsType_Unknow.
  		/// </summary>
  		[ProtoBuf.ProtoMember(7)]
  		public int goodsType;
  		/// <summary>
  		/// Holds one of the GoodsStatus_ constants, 0 to 5; for example, 1 is GoodsStatus_Saleing
  		/// and 5 is GoodsStatus_DarkPat.
  		/// </summary>
  		[ProtoBuf.ProtoMember(8)]
  		public int goodsStatus;
  		[ProtoBuf.ProtoMember(9)]
  		public int price;
  		[ProtoBuf.ProtoMember(10)]
  		public int h;
  		/// <summary>
  		/// Nested message that stays null when tag 11 is not sent.
  		/// </summary>
  		[ProtoBuf.ProtoMember(11)]
  		public TradeGoodsDto tradeGoodsDto;
  		[ProtoBuf.ProtoMember(12)]
  		public int rewardCount;
  		[ProtoBuf.ProtoMember(13)]
  		public int rewardMoney;
  		[ProtoBuf.ProtoMember(14)]
  		public int bourseId;
  		//物品类型,0未知，1物品，2虚拟物品，3物品包，4宠物
  		public const int GoodsType_Unknow = 0;
  
  		//物品类型,0未知，1物品，2虚拟物品，3物品包，4宠物
  		public const int GoodsType_Item = 1;
  
  		//物品类型,0未知，1物品，2虚拟物品，3物品包，4宠物
  		public const int GoodsType_VirItem = 2;
  
  		//物品类型,0未知，1物品，2虚拟物品，3物品包，4宠物
  		public const int GoodsType_PackItem = 3;
  
  		//物品类型,0未知，1物品，2虚拟物品，3物品包，4宠物
  		public const int GoodsType_Pet = 4;
  
  		//物品状态 0未知，1寄售中，2可领取，3已下架,4过期 5暗池寄售中
  		public const int GoodsStatus_Unknow = 0;
  
  		//物品状态 0未知，1寄售中，2可领取，3已下架,4过期 5暗池寄售中
  		public const int GoodsStatus_Saleing = 1;
  
  		//物品状态 0未知，1寄售中，2可领取，3已下架,4过期 5暗池寄售中
  		public const int GoodsStatus_Reward = 2;
  
  		//物品状态 0未知，1寄售中，2可领取，3已下架,4过期 5暗池寄售中
  		public const int GoodsStatus_Down = 3;
  
  		//物品状态 0未知，1寄售中，2可领取，3已下架,4过期 5暗池寄售中
  		public const int GoodsStatus_OverTime = 4;
  
  		//物品状态 0未知，1寄售中，2可领取，3已下架,4过期 5暗池寄售中
  		public const int GoodsStatus_DarkPat = 5;
  	}
  }
