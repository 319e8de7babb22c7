/*
 * Notice payload naming an npcMonster, an item and the player. Its npcMonster and item properties
 * look the ids up in DataCache on first read and keep non-null results, so later reads skip the
 * lookup.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.scene.data;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_40 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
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
                // The lookup goes through the Npc type: a null result, or one that is not an
                // NpcMonster, leaves _npcMonster null, so the getter returns null and retries on
                // the next read.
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
                // When the lookup returns null, item returns null on every read and retries each
                // time; once a value is found, later edits to itemId are ignored until item is set
                // to null.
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
