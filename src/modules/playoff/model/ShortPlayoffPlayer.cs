namespace com.obrevel.xy.modules.playoff.model
{
    /// <summary>
    /// playoffPlayer
    /// </summary>
    public class ShortPlayoffPlayer
    {
        /// <summary>
        /// PlayoffPlayerId
        /// </summary>
        public long id;
        /// <summary>
        /// 昵称
        /// </summary>
        public string nickname;
        /// <summary>
        /// 服务Id
        /// </summary>
        public int serviceId;
        /// <summary>
        /// 英雄图鉴Id
        /// </summary>
        public int heroId;
        /// <summary>
        /// 失败数
        /// </summary>
        public int lose;
        /// <summary>
        /// 战斗积分
        /// </summary>
        public int battleScore;
        /// <summary>
        /// 对手Id
        /// </summary>
        public long opponentId;
        /// <summary>
        /// 组Id
        /// </summary>
        public int teamNo;
        /// <summary>
        /// 角色等级
        /// </summary>
        public int grade;
        /// <summary>
        ///  玩家排名
        /// </summary>
        public int rank;
        
    }
}
