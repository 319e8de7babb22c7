/*
 * Field-only record of a percent value and an item reward.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.activitys.data
{
	public class NewGuyAchievement
	{
		public int id;
		
		public int percent;
		
		public int itemId;
		
		public int itemCount;
	}
}
