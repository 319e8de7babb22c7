namespace com.obrevel.xy.modules.player.dto
{
    /// <summary>
    /// 玩家登录游戏推送通知
    /// </summary>
    public class LogonNotify
    {
        /// <summary>
        /// True when an arena ranking reward is waiting to be claimed.
        /// </summary>
        public bool challengeRankReward; // 有竞技排名活动奖励可领取
    }
}
