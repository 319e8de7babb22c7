/*
 * Shop item with a min and max YinPiao and a stock count.
 */
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.guild.data
{
    public class BusinessShopItem : ShopItem
    {
        public int minYinPiao;
        public int maxYinPiao;
        public int stock;
    }
}
