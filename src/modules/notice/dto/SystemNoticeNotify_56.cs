/*
 * Notice payload holding a list of PlayerInfoNotify entries, null until assigned.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_56 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public List<PlayerInfoNotify> playerInfos;
    }
}
