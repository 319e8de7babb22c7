/*
 * Notice payload naming an npcMonster id, an item id and the player. The npcMonster and item
 * properties resolve those ids through DataCache on demand and keep non-null results in private
 * fields.
 */
using cn.gecko.broadcast;
using UnityEngine;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_13 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public int npcMonsterId;

        public PlayerInfoNotify playerInfo;

        public int itemId;

        private NpcMonster _npcMonster;

        private XYItem _item;

        public NpcMonster npcMonster
        {
            get
            {
                if (this._npcMonster != null)
                {
                    return this._npcMonster;
                }
                // The lookup is typed as Npc, and its result is kept only when it is an
                // NpcMonster; otherwise the getter returns null and tries again on the next read.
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

        public XYItem item
        {
            get
            {
                if (this._item != null)
                {
                    return this._item;
                }
                // Unlike npcMonster there is no type check here: any non-null lookup result is
                // kept. Setting item to null forces a fresh lookup, and a kept value ignores later
                // itemId changes.
                this._item = DataCache.getDtoByCls<XYItem>(this.itemId);
                return this._item;
            }
            set
            {
                this._item = value;
            }
        }
    }
}
