/*
 * Notice payload with a level, the player's info, a guild name and a TeamDto.
 */
using cn.gecko.broadcast;
using UnityEngine;

namespace com.obrevel.xy.modules.notice.dto
{
    public class SystemNoticeNotify_7 : com.obrevel.xy.modules.player.dto.SystemNotify
    {
        public int level;

        public PlayerInfoNotify playerInfo;

        public string guildName;

        public com.obrevel.xy.modules.team.dto.TeamDto teamDto;
    }
}
