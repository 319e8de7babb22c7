using cn.gecko.broadcast;
using com.obrevel.xy.modules.playoff.model;

namespace com.obrevel.xy.modules.playoff.dto
{
    /// <summary>
    /// PlayoffPlayerBuffDto
    /// </summary>
	public class PlayoffPlayerBuffDto : GeneralResponse
	{
        /// <summary>
        /// 玩家Id
        /// </summary>
        public long id;
        /// <summary>
        /// 失败数
        /// </summary>
        public int lose;
        /// <summary>
        /// 积分
        /// </summary>
        public int battleScore;
        /// <summary>
        /// 对手名称
        /// </summary>
        public string opponentName;
        /// <summary>
        /// true 轮空 false 不轮空
        /// </summary>
        public bool bye;
        /// <summary>
        /// 小组标号
        /// </summary>
        public int teamNo;
        /// <summary>
        /// 下一轮开始时间
        /// </summary>
        public long nextBegin;
        /// <summary>
        /// 晋级半决赛
        /// </summary>
        public bool weedOut;
	}
}
