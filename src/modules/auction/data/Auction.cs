/*
 * Field-only record of a sale entry's type, subtype, goods, price, minutes and open flag.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.auction.data
{
	public class Auction
	{
		public int id;
		
		public int type;
		
		public int subType;
		
		public int goodsId;
		
		public string name;
		
		public int price;
		
		public int minute;
		
		public bool open;
		
		public int goodsType;
	}
}
