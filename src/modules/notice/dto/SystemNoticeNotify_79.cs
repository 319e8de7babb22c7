/*
 * Notice type with a player entry and an item id. The item property resolves itemId through
 * DataCache on first read and keeps the result; setting item to null makes the next read query
 * again.
 */
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_79 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public PlayerInfoNotify playerInfo;
        public int itemId;
        private XYItem _item;
        public XYItem item
        {
            get
            {
                if (_item != null)
                {
                    return _item;
                }
                _item = DataCache.getDtoByCls<XYItem>(itemId);
                return _item;
            }

            set
            {
                _item = value;
            }
        }
    }
}
