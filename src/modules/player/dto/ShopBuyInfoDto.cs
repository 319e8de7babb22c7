/*
 * Response for a shop purchase giving item id and count, with the ShopItem fetched on first read
 * and cached once found.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class ShopBuyInfoDto : GeneralResponse
	{
        public int shopItemId;
        public int count;

		private ShopItem _shopItem;
		public ShopItem shopItem
		{
			get
			{
				if (_shopItem == null)
				{
					_shopItem = DataCache.getDtoByCls<ShopItem>(shopItemId);
				}
				return _shopItem;
			}
			set { _shopItem = value; }
		}
	}
}
