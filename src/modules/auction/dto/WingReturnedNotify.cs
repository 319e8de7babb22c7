/*
 * Message with a gold amount, a begin or end flag, goods ids and a TradeGoodsDto that defaults to
 * null.
 */
using cn.gecko.broadcast;
using cn.gecko.player.msg;

namespace com.obrevel.xy.modules.auction.dto
{
	public class WingReturnedNotify
	{
		//翅膀归还
		public const int flagNotify_Begin = 0;
		
		//翅膀归还结束
		public const int flagNotify_End = 1;
		
		public long gold;
		
		public int flag; //0:开始 1:结束
		
		public int goodsTypeId;
		
		public int goodId;
		
		public TradeGoodsDto tradeGoodsDto; //寄售物品信息
	}
}
