/*
 * Notice payload with a pet id, a scene id and the info of the player involved.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_4 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        //2宠物
        //*系统通知时，宠物
        public int petId;

        public int sceneId;

        public PlayerInfoNotify playerInfo;
    }
}
