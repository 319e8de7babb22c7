/*
 * One guild's battle totals: id, name, total resources and total money.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildBattleInfoDto : GeneralResponse
    {

        public string guildId;

        public string guildName;

        public int totalRes;

        public int totalMoney;
    }
}
