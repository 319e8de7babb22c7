/*
 * Notice payload with a list of player infos and an int count held separately from the list's own
 * length.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_38 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家的玩家信息
        public List<PlayerInfoNotify> playerInfos;

        public int count;
    }
}
