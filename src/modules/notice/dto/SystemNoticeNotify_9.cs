/*
 * Notice type that adds an npcMasterId int and a PlayerInfoNotify list to SystemNotify.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_9 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public int npcMasterId;
        public System.Collections.Generic.List<PlayerInfoNotify> playerInfos;
    }
}
