using cn.gecko.broadcast;
using com.obrevel.xy.modules.playoff.data;


namespace com.obrevel.xy.modules.playoff.dto
{
    /// <summary>
    /// playoff阶段
    /// </summary>
    public class PlayoffStageDto : GeneralResponse
	{
        /// <summary>
        /// playoffStage
        /// </summary>
        public int stage;
        /// <summary>
        /// 下一个阶段开始时间
        /// </summary>
        public long nextTime;
        /// <summary>
        /// 当前阶段是否有子阶段
        /// </summary>
        public bool subStage;
        /// <summary>
        /// 领取奖励时间
        /// </summary>
        public int diffDays;
        /// <summary>
        /// 报名阶段
        /// </summary>
        public int processStage;
		
	}
}
