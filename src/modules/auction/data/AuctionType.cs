/*
 * Field-only record with a subtype id list and a subtype name list, whose lengths are not kept
 * equal here.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.auction.data
{
	public class AuctionType
	{
		public int id;
		
		public string name;
		
		public List<string> icon;
		
		public List<int> subTypeId;
		
		public List<string> subTypeName;
	}
}
