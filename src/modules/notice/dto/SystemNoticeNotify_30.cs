/*
 * Notice payload naming the player and a single item by id.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_30 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家
        //2道具
        //*系统通知时,发送时道具
        public PlayerInfoNotify playerInfo;

        public int itemId;
    }
}
