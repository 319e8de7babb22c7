using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.guild.data
{

    /// <summary>
    /// Rank reward: item config ids plus a welfare value.
    /// </summary>
    public class GuildBattleRankBonus
    {

        public int id;

        public List<int> itemConfigIds;
        /// <summary>
        /// 福利值
        /// </summary>
        public int welfare;
    }
}
