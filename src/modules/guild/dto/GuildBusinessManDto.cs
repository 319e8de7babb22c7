using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.guild.dto
{
    /// <summary>
    /// A guild trader; state 0 idle, 1 running, 2 relieving until relieveAt.
    /// </summary>
    public class GuildBusinessManDto : GeneralResponse
    {
        public const int BusinessManState_Idle = 0;
        public const int BusinessManState_Runing = 1;
        public const int BusinessManState_Relieving = 2;
        /// <summary>
        /// 玩家Id
        /// </summary>
        public long playerId;
        /// <summary>
        /// 角色等级
        /// </summary>
        public int grade;
        /// <summary>
        /// 昵称
        /// </summary>
        public string nickname;
        /// <summary>
        /// 角色预计收益
        /// </summary>
        public int benefit;
        /// <summary>
        /// 跑商状态
        /// </summary>
        public int state;
        /// <summary>
        /// 跑商解除结束时间
        /// </summary>
        public long relieveAt;
        /// <summary>
        /// Trading runs done by this player.
        /// </summary>
        public int businessCount;
    }
}
