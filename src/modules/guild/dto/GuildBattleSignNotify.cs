using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// 报名成功！该报名显示顶部小图标
    /// </summary>
    public class GuildBattleSignNotify
    {
        /// <summary>
        /// 是否显示图标
        /// </summary>
        public bool display;
        /// <summary>
        /// 玩家ID
        /// </summary>
        public long playerId;

        /// <summary>
        /// 队伍Id
        /// </summary>
        public long teamId;
        /// <summary>
        /// 是否领头
        /// </summary>
        public bool leader;
    }
}
