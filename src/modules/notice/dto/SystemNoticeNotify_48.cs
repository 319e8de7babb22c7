/*
 * Notice payload naming an npcMonster, an item, the player and the current tower layer. The
 * npcMonster and item properties resolve the ids through DataCache on first read and keep non-null
 * results.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.player.data;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_48 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        public int npcMonsterId;

        public PlayerInfoNotify playerInfo;

        public int itemId;

        /// <summary>
        /// A plain int taken as sent; nothing here checks its range.
        /// </summary>
        public int curTowerLayer;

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
                // Typed as Npc: a result is cached only when it is an NpcMonster. A null or other
                // result returns null, and the next read repeats the lookup.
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
                // Any non-null result is kept without a type check. Later changes to itemId are
                // not picked up unless item is first set to null.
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
