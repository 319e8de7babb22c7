using cn.gecko.broadcast;
using System.Collections.Generic;
namespace com.obrevel.xy.modules.journal.dto{
/// <summary>
/// 老周目时间
/// </summary>
public class JournalDto : GeneralResponse{
	/// <summary>
	/// 完成状态的老周目id
	/// </summary>
	public List<int> journals;
	/// <summary>
	/// 进行状态的老周目
	/// </summary>
	public List<JournalExtraInfo> extraInfo;
	/// <summary>
	/// 老周目奖励内容
	/// </summary>
	public List<JournalRewardInfo> rewardInfo;
}
/// <summary>
/// 老周目进行详情
/// </summary>
public class JournalExtraInfo : GeneralResponse{
	/// <summary>
	/// 未完成老周目id
	/// </summary>
	public int journalId;
	/// <summary>
	/// 区目人物名字
	/// </summary>
	public string name;
	/// <summary>
	/// 当前归属
	/// </summary>
	public int progress1;
	/// <summary>
	/// 未完成归属
	/// </summary>
	public int progress2;
	/// <summary>
	/// 完成后归属
	/// </summary>
	public int progress3;
}
/// <summary>
/// 老周目提醒消息
/// </summary>
public class JournalNotify{
	/// <summary>
	/// 未完成老周目id
	/// </summary>
	public List<int> journalId;
	/// <summary>
	/// 老周目进行详情
	/// </summary>
	public JournalExtraInfo extraInfo ;

}

/// <summary>
/// 老周目归属情况
/// </summary>
public class JournalRewardInfo : GeneralResponse{
	/// <summary>
	/// 龙碑id
	/// </summary>
	public int headId;
}
}
