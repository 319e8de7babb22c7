/*
 * Holy tree status: guild id, tree level and current maturity.
 */
namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildHolytreeNofity
    {

        public string guildId;

        public int treeGrade;

        public int currMaturity;
    }
}
