
/*
 * Field-only record with no logic; its open and end times are kept as raw strings, not parsed
 * values.
 */
namespace com.obrevel.xy.modules.active.data
{
	public class ActiveOpen
	{
		public int id;
		
		public string name;
		
		public string day;
		
		public string openTime;
		
		public string endTime;
		
		public int npcId;
		
		public int minGrade;
		
		public int maxGrade;
		
		public int activeLogicId;
		
		public bool popUp;
		
		public bool timedEntryShow;
	}
}
