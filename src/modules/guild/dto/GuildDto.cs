/*
 * Full guild view extending GuildBaseDto with members, applicants, alliances, pending alliances,
 * alliance applications and the leader's reincarnation id.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildDto : GuildBaseDto
    {

        /// <summary>
        /// Same position codes 0 to 6 as GuildPosition; keep both sets matching when editing
        /// either.
        /// </summary>
        public const int GuildPositionEnum_None = 0;

        public const int GuildPositionEnum_Boss = 1;

        public const int GuildPositionEnum_Elder = 2;

        public const int GuildPositionEnum_Master_Tang = 3;

        public const int GuildPositionEnum_Master_Xiang = 4;

        public const int GuildPositionEnum_Masses = 5;

        public const int GuildPositionEnum_Apprentice = 6;

        public List<GuildPlayerDto> players;

        public List<GuildApprovalPlayerDto> approvalPlayers;

        public List<SimpleGuildDto> alliances;

        public List<SimpleGuildDto> approvalAlliances;

        /// <summary>
        /// Alliance applications are long ids, while alliances use SimpleGuildDto records.
        /// </summary>
        public List<long> applyAllianceIds;

        /// <summary>
        /// 帮主转生id,用于NPC切磋
        /// </summary>
        public int bossReincarnateId;
    }
}
