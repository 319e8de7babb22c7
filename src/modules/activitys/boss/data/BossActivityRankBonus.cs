/*
 * Field-only record: an id, a free-text memo and a fallItemId.
 */
namespace com.obrevel.xy.modules.activitys.boss.data
{
	public class BossActivityRankBonus
	{
		public int id;
		
		public string memo;
		
		public int fallItemId;
	}
}
