/*
 * Guild battle start message carrying the remaining time as an int.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    public class GuildBattleBeginNotify
    {
        /// <summary>
        /// 活动结束时间
        /// </summary>
        public int remainTime;

    }
}
