/*
 * A record tying an itemId to a gold amount. Unlike ShopItem, it has no property that loads the
 * item object.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;
using cn.gecko;

//过滤字段: id,itemId,gold
//关联过滤字段: 
namespace com.obrevel.xy.modules.player.data
{
    		public class QuickItem
		{
 
 			/**@DbId*/
			public int id;
			public int itemId;
			/**
一个物品快捷购买的点券
			 */
			public int gold;
			public QuickItem(){
 			}			
		}
}
