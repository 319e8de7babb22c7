/*
 * Field-only record of one sale: seller and bidder ids, goods, count, status, prices and several
 * time values.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.auction.model
{
	public class PlayerSaleInfo
	{
		//寄售记录id
		public long id;
		
		//寄售者id(玩家id)
		public long salerId;
		
		//竞价者id(玩家id)
		public long auctionerId;
		
		//物品Id
		public int goodsId;
		
		//物品数量
		public int count;
		
		//唯一id
		public long uniqueId;
		
		//寄售物品类型
		public int goodsType;
		
		//寄售物品当前状态
		public int goodsStatus;
		
		//竞价价格
		public int curPrice;
		
		//一口价价格
		public int fixedPrice;
		
		//时间（分钟）
		public int minute;
		
		/// <summary>
		/// finalPrice and highprice are ints here, while AuctionDataDto holds highprice as a long,
		/// so copying from there into here narrows the value.
		/// </summary>
		public int finalPrice;
		
		public int highprice;
		
		public bool attention;

		public long starttimeLong;

		public int oldPrice;
		
		public string nextAuctionTime;
		
		public int goodsNumber;
		
		public long sellingOROverTime;

		public long startAuctionTime;
	}
}
