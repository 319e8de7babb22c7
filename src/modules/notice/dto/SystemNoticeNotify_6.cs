/*
 * Notice payload with another player given as passiveId and passiveNickName, a level, and the
 * playerInfo player.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_6 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        public long passiveId;

        public string passiveNickName;

        public int level;

        public PlayerInfoNotify playerInfo;
    }
}
