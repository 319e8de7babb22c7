namespace com.obrevel.xy.modules.mercenary.data{
public class Mercenary{
	/// <summary>
	/// Used as appearType. 1 means the mercenary shows after its mission is accepted, 2 after it is
	/// submitted, and appearParam supplies the mission.
	/// </summary>
	public const int AppearType_Unknow         = 0; /*未知*/
	public const int AppearType_AcceptMission  = 1; /*接取任务后出现*/
	public const int AppearType_SubmitMission  = 2; /*提交任务后出现*/

	/// <summary>
	/// Used as disappearType, with disappearParam supplying the mission id.
	/// </summary>
	public const int  DisappearType_Unknow = 0;
	public const int  DisappearType_AcceptMission = 1;
	public const int  DisappearType_SubmitMission = 2;

	public int id;
	//关联的怪物Id
	public int monsterId;
	//优先级
	public int priority;
	//互斥Id
	public int mutexId;
	//出现类型（不受掉线影响）
	public int appearType;
	//出现参数
	public int appearParam;
	//消失类型（掉线无法清除数据）
	public int disappearType;
	//参数（任务Id）
	public int disappearParam;
	//推荐等级
	public int grade;
	//1购买银币
	public int sliver;
	//购买时间，单位分钟
	public int minutes;
	//显示顺序
	public int order;
	//所属npc
	public int npcId;
}
}
