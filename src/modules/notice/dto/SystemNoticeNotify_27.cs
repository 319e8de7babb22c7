/*
 * Notice payload naming the player and one mall entry by mallId.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_27 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家
        //2商品
        public PlayerInfoNotify playerInfo;

        public int mallId;
    }
}
