/*
 * Message naming, by string id, a guild removed as an ally.
 */
namespace com.obrevel.xy.modules.guild.dto
{
    public class AllyRemoveNotify
    {

        public string guildId;
    }
}
