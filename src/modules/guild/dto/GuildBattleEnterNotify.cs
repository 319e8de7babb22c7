/*
 * Entry message for a guild battle carrying the remaining time.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildBattleEnterNotify
    {

        public int remainTime;
    }
}
