/*
 * Holy tree maturity message: guild id and the fruit count added.
 */
namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildHolyTreeMatureNotify
    {
        public string guildId;

        public int addFruitCount;
    }
}
