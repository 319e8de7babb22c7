/*
 * Extends TradeGoodsDto with an item id and count, caching the GeneralItem looked up for itemId on
 * first read.
 */
using cn.gecko.player.data;
using cn.gecko.player.msg;

namespace com.obrevel.xy.modules.player.dto
{
	public class ItemDto : TradeGoodsDto
	{
		public int itemId;
		public int itemCount;
		private GeneralItem _item;
		public GeneralItem item
		{
			get
			{
				if (_item == null)
				{
					_item = DataCache.getDtoByCls<GeneralItem>(itemId);
				}
				return _item;
			}
			set { _item = value; }
		}
	}
}
