/*
 * Notice payload with a pet given by int petId and long playerPetId, a propId and the player's
 * info.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_14 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        //2宠物
        //系统通知时，宠物
        public int petId;

        public int propId;

        public PlayerInfoNotify playerInfo;

        public long playerPetId;
    }
}
