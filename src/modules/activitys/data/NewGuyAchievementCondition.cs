/*
 * Field-only record; logicParams are floats, and npcId is a string, unlike the int ids beside it.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.activitys.data
{
	public class NewGuyAchievementCondition
	{
        public const int VERSION_1 = 1;//默认1

		public int id;
		
		public int day;
		
		public string memo;
		
		public int logicId;
		
		public List<float> logicParams;
		
		public int itemId;
		
		public int itemCount;
		
		public int activeEventId;
		
		public string npcId;
	}
}
