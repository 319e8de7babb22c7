/*
 * A response listing PlayerCycleRefreshMissonDto entries, together with the completed cycle count,
 * a daily reward flag and the remaining refresh time. The RefreshMissionRewardLevel_ constants
 * name the reward-level values 0 to 3.
 */
using System.Collections.Generic;

using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.mission.dto
{
	public class CycleRefreshMissonDto : GeneralResponse
	{
		public const int RefreshMissionRewardLevel_NOTE = 0;//随机跑路任务
		public const int RefreshMissionRewardLevel_LOW = 1;//低级任务
		public const int RefreshMissionRewardLevel_MID = 2;//中级任务
		public const int RefreshMissionRewardLevel_HIGH = 3;//高级任务
		public long remainRefreshTimes;// 剩余刷新时间
		public List<PlayerCycleRefreshMissonDto> missions;
		public int overCount;// 已经完成循环的环数
		public bool rewarded;//是否今天领取了环任务额外奖励,true=已领，false=未领
	}
}
