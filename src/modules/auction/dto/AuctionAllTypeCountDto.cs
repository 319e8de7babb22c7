/*
 * Response wrapping per-type counts, each with its own subtype counts.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;


namespace com.obrevel.xy.modules.auction.dto
{
	public class AuctionAllTypeCountDto : GeneralResponse
	{
		public List<AuctionTypeCountDto> typeCounts;
	}
}
