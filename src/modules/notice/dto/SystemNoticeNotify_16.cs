/*
 * Notice payload naming a shop and an item by id, plus the player involved.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_16 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        public int shopId;

        public int itemId;

        public PlayerInfoNotify playerInfo;
    }
}
