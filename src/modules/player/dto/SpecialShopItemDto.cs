/*
 * Response for one special shop item with its server-wide residue, resolving specialShopItemId
 * lazily to a SpecialShopItem.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class SpecialShopItemDto : GeneralResponse
	{
        public int specialShopItemId;
        public int serverResidue;

        private SpecialShopItem _specialShopItem;
        public SpecialShopItem specialShopItem
        {
            get
            {
                if (_specialShopItem != null)
                    return _specialShopItem;

                // The id is fetched as a ShopItem and kept only if it is a SpecialShopItem;
                // otherwise null is returned and the next read tries again.
                ShopItem si = DataCache.getDtoByCls<ShopItem>(specialShopItemId);

                if (si == null)
                {
                    _specialShopItem = null;
                }
                else if (si is SpecialShopItem)
                {
                    _specialShopItem = si as SpecialShopItem;
                }

                return _specialShopItem;
            }
            set { _specialShopItem = value; }
        }
	}
}
