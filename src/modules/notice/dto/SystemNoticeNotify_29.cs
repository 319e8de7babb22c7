/*
 * Notice payload with the player's info, a list of item ids and a days count; itemIds is null
 * until assigned.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_29 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        //1玩家
        //*系统通知时,发送时玩家
        //2道具
        //*系统通知时,发送时道具
        public PlayerInfoNotify playerInfo;

        public List<int> itemIds;

        public int days;
    }
}
