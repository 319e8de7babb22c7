/*
 * Notice payload naming the player and an item by id, along with a count.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_21 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家
        //2道具
        public PlayerInfoNotify playerInfo;

        public int itemId;

        public int itemCount;
    }
}
