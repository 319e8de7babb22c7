/*
 * Holds a shop item id with remaining buy times, resolving the id lazily to a RandomShopItem.
 */
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class RandomShopItemDto
	{
        public int shopItemId;
        public int remainBuyTimes;

        private RandomShopItem _shopItem;
        public RandomShopItem shopItem
        {
            get
            {
                if (_shopItem != null)
                    return _shopItem;

                // The lookup is by ShopItem, so an id that names another ShopItem subtype returns
                // null and is retried on each read.
                ShopItem si = DataCache.getDtoByCls<ShopItem>(shopItemId);

                if (si == null)
                {
                    _shopItem = null;
                }
                else if (si is RandomShopItem)
                {
                    _shopItem = si as RandomShopItem;
                }

                return _shopItem;
            }
            set { _shopItem = value; }
        }
	}
}
