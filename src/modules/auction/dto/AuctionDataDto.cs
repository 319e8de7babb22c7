/*
 * Response for one auction listing: seller, bidder, prices, timing and goods details, plus int
 * code groups for goods type and goods status.
 */
using cn.gecko.broadcast;
using cn.gecko.player.msg;

namespace com.obrevel.xy.modules.auction.dto
{
	public class AuctionDataDto : GeneralResponse
	{
		//寄售物品类型
		public const int GoodsType_Unknow = 0;

		public const int GoodsType_Item = 1;

		public const int GoodsType_VirItem = 2;

		public const int GoodsType_PackItem = 3;

		public const int GoodsType_Pet = 4;

		//寄售物品状态
		public const int GoodsStatus_Unknow = 0;

		/// <summary>
		/// Both code groups use 0 for unknown, the int default, so an unset goodsType or
		/// goodsStatus reads as unknown.
		/// </summary>
		public const int GoodsStatus_Saleing = 1;

		public const int GoodsStatus_Reward = 2;

		public const int GoodsStatus_Down = 3;

		public const int GoodsStatus_OverTime = 4;

		public const int GoodsStatus_DarkPat = 5;

		public long id;

		public long salerId;

		public long saleTime;

		public int goodsId;

		public long putawayTime;

		public int count;

		public int goodsType;

		public int goodsStatus;

		/// <summary>
		/// Prices are ints while highprice is a long, so arithmetic that mixes them widens to long.
		/// </summary>
		public int curPrice;

		public long autionerId;

		public int fixedPrice;

		public int minute;

		public TradeGoodsDto tradeGoodsDto; //寄售物品信息

		public long putTime; //寄售时间

		public long highprice;

		public bool attention;

		public int oldPrice;

		public string nextAuctionTime;

		public int goodsNumber;

		public long starttimeLong;
	}
}
