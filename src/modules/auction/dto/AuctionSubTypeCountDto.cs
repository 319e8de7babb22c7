/*
 * Field-only pair of a subtype code and its count.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.auction.dto
{
	public class AuctionSubTypeCountDto
	{
		public int subType;
		
		public int count;
	}
}
