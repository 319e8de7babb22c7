/*
 * Field-only record with a grade range and two lists; nothing here keeps the lists' lengths equal.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;
using cn.gecko.player.data;

namespace com.obrevel.xy.modules.activitys.data
{
	public class OnlineBonusData
	{
		public int id;
		
		public List<int> fallItemId;
		
		public List<int> fallRate;
		
		public int minGrade;
		
		public int maxGrade;
	}
}
