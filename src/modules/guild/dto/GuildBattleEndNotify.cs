/*
 * Empty message whose type alone marks a guild battle's end.
 */
namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildBattleEndNotify
    {

    }
}
