using System.Collections.Generic;
namespace com.obrevel.xy.modules.mission.data{
public class MissionDialog{
	public int id;
	/// <summary>
	/// 是否允许跳过
	/// </summary>
	public bool skip;
	/// <summary>
	///接受任务的npc对白
	/// </summary>
	public List<string> acceptNpcDialog;
	/// <summary>
	/// 接受任务的玩家对白
	/// </summary>
	public List<string> acceptPlayerDialog;
	/// <summary>
	/// 任务进行时npc对白
	/// </summary>
	public string progressNpcDialog;
	/// <summary>
	/// 提交任务npc对白
	/// </summary>
	public List<string> submitNpcDialog;
	/// <summary>
	/// 提交任务玩家对白
	/// </summary>
	public List<string> submitPlayerDialog;
}
}
