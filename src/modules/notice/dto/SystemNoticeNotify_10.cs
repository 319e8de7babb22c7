/*
 * Notice payload naming a pet by petId and petDrawId, plus the PlayerInfoNotify of the player
 * involved.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_10 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*抽卡成功后,发送时玩家的玩家信息
        //2宠物
        //*抽卡成功后，宠物
        public int petId;

        public int petDrawId;

        public PlayerInfoNotify playerInfo;
    }
}
