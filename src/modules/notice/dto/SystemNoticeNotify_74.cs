/*
 * Notice type that extends SystemNotify with a list of PlayerInfoNotify entries, which stays null
 * until assigned.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_74 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public System.Collections.Generic.List<PlayerInfoNotify> playerInfos;
    }
}
