/*
 * Message naming the guild and the removed player, both by id.
 */
namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildRemovePlayerNotify
    {

        public string guildId;

        public string removePlayerId;
    }
}
