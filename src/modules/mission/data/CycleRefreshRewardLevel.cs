/*
 * Config row for one reward level of a refreshable mission. It holds experience and silver
 * factors, a rate, the mission id and a drop table id.
 */
namespace com.obrevel.xy.modules.mission.data{
public class CycleRefreshRewardLevel{
	/// <summary>
	/// These codes, 0 to 3, are the values of the level field.
	/// </summary>
	public const int RefreshMissionRewardLevel_NOTE = 0;
	public const int RefreshMissionRewardLevel_LOW  = 1;
	public const int RefreshMissionRewardLevel_MID  = 2;
	public const int RefreshMissionRewardLevel_HIGH  = 3;
	public int id;
	
	/**经验系数一*/
	public int expFactor1;
	
	/**经验系数二*/
	public int expFactor2;
	
	/**银币系数一*/
	public int sliverFactor1;
	
	/**银币系数二*/
	public int sliverFactor2;
	
	/**任务Id*/
	public int missionId;
	
	/**级别*/
	public int level;
	
	/**几率*/
	public int rate;

	/// <summary>
	/// C1025618 必得道具掉落表Id
	/// </summary>
	public int itemConfigId;
}
}
