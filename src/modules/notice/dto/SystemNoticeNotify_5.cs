/*
 * Notice payload with an equipment id, a scene id and the player's info.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_5 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        public int equipmentId;

        public int sceneId;

        public PlayerInfoNotify playerInfo;
    }
}
