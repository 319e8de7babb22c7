/*
 * Message carrying the simple record of a guild added as an alliance.
 */
namespace com.obrevel.xy.modules.guild.dto
{
    public class AddAllianceNotify
    {

        public SimpleGuildDto guild;
    }
}
