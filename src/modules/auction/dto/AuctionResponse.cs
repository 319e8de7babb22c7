/*
 * Response with a listing list and two long activity time bounds.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.auction.dto
{
	public class AuctionResponse : GeneralResponse
	{
		public List<AuctionDataDto> goods;

		public long auctionBeganTime; //活动开始时间

		public long auctionEndTime; //活动结束时间
	}
}
