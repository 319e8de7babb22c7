/*
 * Same three fields as BossActivityRankBonus, in a separate type.
 */
namespace com.obrevel.xy.modules.activitys.boss.data
{
	public class BossGradeReward
	{
		public int id;
		
		public string memo;
		
		public int fallItemId;
	}
}
