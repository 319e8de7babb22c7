/*
 * Notice type that extends SystemNotify with one player entry and an NPC id. The npcMonster
 * property resolves that id through DataCache when first read and keeps the object it finds for
 * later reads.
 */
using com.obrevel.xy.modules.scene.data;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_75 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public PlayerInfoNotify playerInfo;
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
                // The lookup asks for an Npc, not an NpcMonster. A found Npc that is not an
                // NpcMonster leaves the cache null, the same as a missing id, so both cases return
                // null and repeat the lookup on every read.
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
    }
}
