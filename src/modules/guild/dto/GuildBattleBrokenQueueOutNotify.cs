/*
 * Empty message whose type alone carries its meaning.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildBattleBrokenQueueOutNotify
    {
    }
}
