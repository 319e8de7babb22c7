/*
 * One type's total count plus per-subtype counts; nothing here checks that the total equals their
 * sum.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.auction.dto
{
	public class AuctionTypeCountDto
	{
		public int type;
		
		public List<AuctionSubTypeCountDto> subTypeCounts;
		
		public int count;
	}
}
