/*
 * Config row that ties a grade range to the NPCs that accept and submit a mission, and to a drop
 * item.
 */
namespace com.obrevel.xy.modules.mission.data{
public class CycleRefreshGradeInterval{
	public int id;
	/**最小等级区间*/
	public int minGrade;
	/**最大等级区间*/
	public int maxGrade;
	/**接收任务npcId*/
	public int accpetMissionNpcId;
	/**交付任务npcId*/
	public int submitMissionNpcId;
	/**掉落物品Id*/
	public int fallItemId;
}
}
