/*
 * Notice type carrying a player entry, a scene id, an NPC id and an item id. Only the NPC and item
 * ids are resolved, lazily, through DataCache; sceneId stays a raw int.
 */
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_80 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public int npcMonsterId;
        public PlayerInfoNotify playerInfo;
        public int itemId;
        public int sceneId;
        private NpcMonster _npcMonster;
        public NpcMonster npcMonster
        {
            get
            {
                if (_npcMonster != null)
                {
                    return _npcMonster;
                }
                // A found Npc that is not an NpcMonster yields null, the same as a missing id, and
                // neither result is cached, so the lookup repeats on each read.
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
        private XYItem _item;
        public XYItem item
        {
            get
            {
                if (_item != null)
                {
                    return _item;
                }
                // Example: with itemId 3, the first read looks up 3 and the result is reused.
                // Setting item to null makes the next read look up itemId again.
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
