/*
 * Notice payload made of the player's info, an item id and how many of that item.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_23 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家
        public PlayerInfoNotify playerInfo;

        public int itemId;

        public int itemCount;
    }
}
