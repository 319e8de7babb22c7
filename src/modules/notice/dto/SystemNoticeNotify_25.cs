/*
 * Notice payload with the player's info, a pet given by petId and playerPetId, and a
 * cultivationId.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_25 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家
        //2宠物
        //*系统通知时，发送宠物
        public PlayerInfoNotify playerInfo;

        public int petId;

        public int cultivationId;

        public long playerPetId;
    }
}
