/*
 * Bonus item response whose item property loads the GeneralItem for itemId from DataCache on first
 * read and caches any non-null result.
 */
using cn.gecko.broadcast;
using cn.gecko.player.data;

namespace com.obrevel.xy.modules.activitys.data
{
	public class OnlineBonusItemData : GeneralResponse
	{
		public int itemId;
		
		public int count;
		
		public int rank;

		private GeneralItem _item;

		public GeneralItem item
		{
			get
			{
				if (_item != null)
				{
					return _item;
				} 

				_item = DataCache.getDtoByCls<GeneralItem>(itemId);

				return _item;
			}
			set
			{
				_item = value;
			}
		}
	}
}
