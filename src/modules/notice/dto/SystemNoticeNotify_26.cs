/*
 * Notice payload holding the player's PlayerInfoNotify and an int petId.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_26 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        //2宠物
        public PlayerInfoNotify playerInfo;

        public int petId;
    }
}
