/*
 * Notice payload carrying a single PlayerInfoNotify for the player involved.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_35 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        public PlayerInfoNotify playerInfo;
    }
}
