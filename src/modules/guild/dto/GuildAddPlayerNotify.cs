/*
 * Message adding a guild member record to the guild with this id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildAddPlayerNotify
    {

        public GuildPlayerDto newPlayerDto;
        
        public string guildId;
    }
}
