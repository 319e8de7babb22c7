/*
 * One player's contribution update: day, week and running total.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildPlayerContributionNotify : GeneralResponse
    {

        /// <summary>
        /// 本日贡献
        /// </summary>
        public int dayContribution;

        /// <summary>
        /// 本周贡献
        /// </summary>
        public int weekContribution;

        /// <summary>
        /// contributionTotal is an int here but a long in GuildPlayerDto.
        /// </summary>
        public int contributionTotal;


        public string playerId;
    }
}
