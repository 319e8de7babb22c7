/*
 * Notice payload naming an NPC by npcSpaceTimeId within a scene, with a list of npcMonster ids.
 * The npcSpaceTime property resolves the id through DataCache on first read and keeps the result.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using UnityEngine;
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_12 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public int npcSpaceTimeId;

        public int sceneId;

        public List<int> npcMonsterIds;

        private NpcSpaceTime _npcSpaceTime;

        public NpcSpaceTime npcSpaceTime
        {
            get
            {
                if (this._npcSpaceTime != null)
                {
                    return this._npcSpaceTime;
                }
                // The lookup is typed as Npc. A null result, or one that is not an NpcSpaceTime,
                // leaves the cache null, so the getter returns null and repeats the lookup on the
                // next read; a cached value ignores later npcSpaceTimeId changes.
                Npc npc = DataCache.getDtoByCls<Npc>(this.npcSpaceTimeId);
                if (npc == null)
                {
                    this._npcSpaceTime = null;
                }
                else if (npc is NpcSpaceTime)
                {
                    this._npcSpaceTime = npc as NpcSpaceTime;
                }
                return this._npcSpaceTime;
            }
            set
            {
                this._npcSpaceTime = value;
            }
        }
    }
}
