/*
 * Empty message; receiving its type is the whole signal.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildBattleCleanNotify
    {
        //玩家资源归零
    }
}
