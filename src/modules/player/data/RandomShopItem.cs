/*
 * Extends ShopItem with rate, maxBuyTimes and valueable. It therefore also inherits ShopItem's
 * cached shop and item lookups.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;
using com.obrevel.xy.modules.player.data;

//过滤字段: rate,maxBuyTimes,valueable
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class RandomShopItem:ShopItem
		{
 
 			public int rate;
			public int maxBuyTimes;
			public bool valueable;
		}
}
