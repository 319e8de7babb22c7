using cn.gecko.broadcast;

using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.playoff.dto
{
    /// <summary>
    ///  战斗结束后Notify
    /// </summary>
	public class PlayoffPvpBattleReport
	{
        /// <summary>
        /// 战斗Id
        /// </summary>
        public long gameId;
       /// <summary>
        /// 玩家Id
       /// </summary>
        public long playerId;
        /// <summary>
        /// 失败次数
        /// </summary>
        public int lose;
        /// <summary>
        /// 战斗积分
        /// </summary>
        public int battleScore;
        /// <summary>
        /// 战斗服务Id
        /// </summary>
        public int serviceId;        
        /// <summary>
        /// 战斗时间
        /// </summary>
       public long overTime;
       	
	}
}
