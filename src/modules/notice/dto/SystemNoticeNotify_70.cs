/*
 * Notice payload with the player's info, a pet id before and after, and the owned pet's
 * playerPetId.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_70 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家
        //2宠物
        public PlayerInfoNotify playerInfo;

        public int beforePetId;

        public int afterPetId;

        public long playerPetId;
    }
}
