/*
 * Message naming, by string id, the guild whose alliance is dismissed.
 */
namespace com.obrevel.xy.modules.guild.dto
{
    public class DismissAllianceNotify
    {

        public string guildId;
    }
}
