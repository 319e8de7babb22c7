/*
 * Defines acceptance condition records for missions. The base AcceptCondition adds an id to
 * LogicParamAdapter, and fourteen numbered subclasses each add the parameters for one kind of
 * check. A list typed as the base class can hold any mix of them. The subclass of each entry tells
 * a reader which fields apply.
 */
using System.Collections.Generic;
namespace com.obrevel.xy.modules.mission.data{
using com.obrevel.xy.modules.player.data;

public class AcceptCondition : LogicParamAdapter{
	public int id;
}
public class AcceptCondition_1 : AcceptCondition{
	public int minGrade;
}
public class AcceptCondition_2 : AcceptCondition{
	public int maxGrade;
}
public class AcceptCondition_3 : AcceptCondition{
	/// <summary>
	/// These two codes are the values requireGuild takes.
	/// </summary>
	public const int RequireGuild_No  = 0;
	public const int RequireGuild_Yes = 1;
	public int requireGuild;
}
public class AcceptCondition_4 : AcceptCondition{
	public int propsId;
}
public class AcceptCondition_5 : AcceptCondition{
	public int perMissionId;
}
public class AcceptCondition_6 : AcceptCondition{
	public int sceneId;
	public int x;
	public int y;
	public int radius;
}
/// <summary>
/// Unlike _1 and _2, which each hold one bound, this record carries both grade limits.
/// </summary>
public class AcceptCondition_7 : AcceptCondition{
	/// <summary>
	/// 最大等级
	/// </summary>
	public int maxGrade;
	/// <summary>
	/// 最小等级
	/// </summary>
	public int minGrade;
}
public class AcceptCondition_8 : AcceptCondition{
	public int petId;
	public int petCount;
}
public class AcceptCondition_9 : AcceptCondition{
	public int raceId;
}

public class AcceptCondition_10 : AcceptCondition{
	public int jobId;
}

public class AcceptCondition_11 : AcceptCondition{
	public int missionId;
}

/// <summary>
/// Holds several mission ids in one condition, where _11 holds only one.
/// </summary>
public class AcceptCondition_12 : AcceptCondition{
	public List<int> missionIds;
}

public class AcceptCondition_13 : AcceptCondition{
	/// <summary>
	/// 人数
	/// </summary>
	public int personNum;
	
	/// <summary>
	/// 最小等级
	/// </summary>
	public int minGrade;

	/// <summary>
	/// 最大等级
	/// </summary>
	public int maxGrade;
}

public class AcceptCondition_14 : AcceptCondition{
	/// <summary>
	/// 多个性别Id
	/// </summary>
	public List<int> genders;

	/// <summary>
	/// 多个职业
	/// </summary>
	public List<int> jobIds;
}

}
