/*
 * Notice payload with an npcMonster id, an item id and count, and the player. The npcMonster
 * property turns the id into NpcMonster data on first successful read and caches it.
 */
using cn.gecko.broadcast;
using UnityEngine;
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_19 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public int npcMonsterId;

        public int itemId;

        public PlayerInfoNotify playerInfo;

        public int itemCount;

        private NpcMonster _npcMonster;

        public NpcMonster npcMonster
        {
            get
            {
                if (this._npcMonster != null)
                {
                    return this._npcMonster;
                }
                // A missing result, or one that is not an NpcMonster, returns null and is not
                // cached; a cached value ignores later changes to npcMonsterId.
                Npc npc = DataCache.getDtoByCls<Npc>(this.npcMonsterId);
                if (npc == null)
                {
                    this._npcMonster = null;
                }
                else if (npc is NpcMonster)
                {
                    this._npcMonster = npc as NpcMonster;
                }
                return this._npcMonster;
            }
            set
            {
                this._npcMonster = value;
            }
        }
    }
}
