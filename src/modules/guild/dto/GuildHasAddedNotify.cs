/*
 * Message naming, by long id, a player who has been added to a guild.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildHasAddedNotify
    {

        public long playerId;
    }
}
