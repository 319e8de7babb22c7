/*
 * Notice payload with a player, a bossGrade, an npcMonster id, and an item id with a count. The
 * npcMonster property resolves its id through DataCache and keeps the first NpcMonster it finds.
 */
using cn.gecko.broadcast;
using UnityEngine;
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_20 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public PlayerInfoNotify playerInfo;

        public int bossGrade;

        public int npcMonsterId;

        public int itemId;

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
                // Once cached, this value is returned even if npcMonsterId later changes; assign
                // null through the setter to force a new lookup. Results that are not NpcMonster
                // are dropped and retried on each read.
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
