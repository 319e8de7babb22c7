
/*
 * Field-only record; start and end times are raw strings, and nothing here parses or orders them.
 */
namespace com.obrevel.xy.modules.active.data
{
	public class Festival
	{
		public int id;
		
		public string name;
		
		public string startTime;
		
		public string endTime;
		
		public int itemConfigId;

		public string festivalDialogue;

		public string rewardDiglogue;

		public string history;
	}
}
