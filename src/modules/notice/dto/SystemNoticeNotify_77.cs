/*
 * Notice type that extends SystemNotify with a player entry, an NPC id and an item id. Each id is
 * resolved lazily through DataCache into an object that is cached after the first read.
 */
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_77 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public int npcMonsterId;
        private NpcMonster _npcMonster;
        public NpcMonster npcMonster
        {
            get
            {
                if (_npcMonster != null)
                {
                    return _npcMonster;
                }
                // The record is fetched as an Npc and kept only when it is an NpcMonster.
                // Otherwise null is returned, and the fetch runs again on the next read.
                Npc npc = DataCache.getDtoByCls<Npc>(npcMonsterId);
                if (null == npc)
                {
                    _npcMonster = null;
                }
                else if (npc is NpcMonster)
                {
                    _npcMonster = (NpcMonster)npc;
                }
                return _npcMonster;
            }

            set
            {
                _npcMonster = value;
            }
        }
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
                // Whatever DataCache returns is cached, but a null result is not remembered.
                // Changing itemId after a non-null read does not refresh item.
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
