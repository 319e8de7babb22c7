/*
 * Notice payload listing several players as PlayerInfoNotify entries in players.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_36 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public List<PlayerInfoNotify> players;
    }
}
