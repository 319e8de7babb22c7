/*
 * Message naming, by int id, the npc whose resource is broken.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildBattleResourceBrokenNotiy
    {
        public int npcId;
    }
}
