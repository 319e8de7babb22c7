using System.Collections.Generic;
namespace com.obrevel.xy.modules.mission.data{
public class CycleMissionType{

	/// <summary>
	/// The CycleMissionTypeEnum values run from 0 to 14, and cycleMissionTypeId on CycleMission
	/// selects one of them.
	/// </summary>
	public const int CycleMissionTypeEnum_NULL = 0;
	
	public const int CycleMissionTypeEnum_COMMON = 1;

	public const int CycleMissionTypeEnum_GUILD = 2;

	public const int CycleMissionTypeEnum_ACTIVICE = 3;

	public const int CycleMissionTypeEnum_CYCLE_REFRESH = 4;

	public const int CycleMissionTypeEnum_Teacher = 5;

	public const int CycleMissionTypeEnum_SpaceTimeMaze = 6;

	public const int CycleMissionTypeEnum_LoveTask = 7;

	public const int CycleMissionTypeEnum_GuildBusinessMan = 8;

	public const int CycleMissionTypeEnum_GuildBattle = 9;

	public const int CycleMissionTypeEnum_ActivityGuideMission = 10;

	public const int CycleMissionTypeEnum_TeacherPass = 11;

	public const int CycleMissionTypeEnum_Cycle_Common_Refresh = 12;

	public const int CycleMissionTypeEnum_Secret = 13;

	public const int CycleMissionTypeEnum_Treasure = 14;
	
	public int id;

	public string name;

	/// <summary>
	/// 每种环式任务最大次数
	/// </summary>
	public int maxCount;

	public List<int> acceptConditions;

	/// <summary>
	/// 额外奖励次数
	/// </summary>
	public int extraRewardCount;

	/**经验系数一*/
	public int expFactor1;
	
	/**经验系数二*/
	public int expFactor2;

	public List<int> fallItemId;

	/**银币系数三*/
	public int silverFactor3;

	/**银币系数二*/
	public int silverFactor2;

	/**任务描述信息*/
	public string description;
	/// <summary>
	/// 最小等级
	/// </summary>
	public int minGrade;
	/// <summary>
	/// 最大等级
	/// </summary>
	public int maxGrade;
	/// <summary>
	/// 经验系数三
	/// </summary>
	public int expFactor3;
	/// <summary>
	/// 银币系数一
	/// </summary>
	public int silverFactor1;
	/// <summary>
	/// 贡献系数一
	/// </summary>
	public int contributionFactor1;
	/// <summary>
	/// 贡献系数二
	/// </summary>
	public int contributionFactor2;
	/// <summary>
	/// 公会资材系数一
	/// </summary>
	public int guildAssetsFactor1;
	/// <summary>
	/// 公会资材系数二
	/// </summary>
	public int guildAssetsFactor2;
	/// <summary>
	/// 环式任务类型编号
	/// </summary>
	public int cycleMissionTypeId;
	/// <summary>
	/// 是否是每周任务（1是，0不是）
	/// </summary>
	public int weekly;
	/// <summary>
	/// 每周最大次数
	/// </summary>
	public int maxWeekCount;
	/// <summary>
	/// 每种环式任务奖励次数限制
	/// </summary>
	public int rewardLimitCount;
}

}
