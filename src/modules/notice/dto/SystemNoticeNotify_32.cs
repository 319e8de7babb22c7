/*
 * Notice payload with the player's info, held in playerInfoNotify, and an int amount.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_32 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        public PlayerInfoNotify playerInfoNotify;

        public int amount;
    }
}
