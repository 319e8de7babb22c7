/*
 * Message carrying the simple record of an allied guild.
 */
namespace com.obrevel.xy.modules.guild.dto
{
    public class AllyNotify
    {

        public SimpleGuildDto guild;
    }
}
