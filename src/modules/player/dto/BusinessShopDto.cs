/*
 * A GeneralResponse carrying a shop's next refresh time and its items. Each item holds an id,
 * remaining amount and buy and sell prices. It turns the id into a BusinessShopItem lazily through
 * DataCache.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto {
	public class BusinessShopDto : GeneralResponse {
		public long nextFreshTime;
		public List<BusinessShopItemDto> items;
	}

	public class BusinessShopItemDto {

		public int shopItemId;

		public int remainAmount;

		public int buyPrice;

		public int sellPrice;

		private guild.data.BusinessShopItem _shopItem;
		
		/// <summary>
		/// Looks up a ShopItem by shopItemId and caches it only when it is a BusinessShopItem. Any
		/// other result leaves the cache null, so each read looks it up again.
		/// </summary>
		public guild.data.BusinessShopItem shopItem {
			get {
				if (_shopItem != null) {
					return _shopItem;
				}
				data.ShopItem shopItem = DataCache.getDtoByCls<data.ShopItem>(shopItemId);
				if (shopItem == null) {
					_shopItem = null;
				} else if(shopItem is guild.data.BusinessShopItem) {
					_shopItem = shopItem as guild.data.BusinessShopItem;
				}
				
				return _shopItem;
			}
			set {
				this._shopItem = value;
			}
		}
	}
}
