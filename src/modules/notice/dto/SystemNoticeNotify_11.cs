/*
 * Notice payload carrying an int petId, a long playerPetId and the player's PlayerInfoNotify.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_11 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        public int petId;

        public PlayerInfoNotify playerInfo;

        public long playerPetId;
    }
}
