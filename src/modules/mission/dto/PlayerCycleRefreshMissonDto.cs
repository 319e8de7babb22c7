/*
 * Extends PlayerMissionDto with two int fields, rewardLevel and orderId, for cycle missions.
 */
namespace com.obrevel.xy.modules.mission.dto
{
	public class PlayerCycleRefreshMissonDto : PlayerMissionDto
	{
		public int rewardLevel;//奖励等级
		public int orderId;//环任务执行顺序
	}
}
