/*
 * Guild battle tally: resource, score, extra contribution and total contribution.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{

    public class GuildBattleContributionNotify
    {

        public int resouce;

        public int score;

        public int extraContribution;

        public int totalContirbution;
    }
}
