/*
 * Holy tree upgrade message: guild id and the new level.
 */
namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildHolyTreeUpGradeNotify
    {

        public string guildId;

        public int newGrade;
    }
}
