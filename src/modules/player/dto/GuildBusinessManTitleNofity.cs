/*
 * Extends TitleNotify with guild id, guild name and an isBusinessMan int flag.
 */
using cn.gecko.player.data;

namespace com.obrevel.xy.modules.player.dto
{
    public class GuildBusinessManTitleNofity : TitleNotify
    {
        public string guildId;
        public string guildName;
        public int isBusinessMan;
    }
}
