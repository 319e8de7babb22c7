/*
 * Message with a success flag and a long goods id.
 */
using cn.gecko.broadcast;


namespace com.obrevel.xy.modules.auction.dto
{
	public class AuctionDarkSuccess
	{
		public bool flag;

		public long goodsTid;
	}
}
