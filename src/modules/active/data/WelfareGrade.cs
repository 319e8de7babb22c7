/*
 * Field-only record bounding a grade range with an activity cap.
 */
namespace com.obrevel.xy.modules.active.data
{
	public class WelfareGrade
	{
		public int id;
		
		public int minGrade;
		
		public int maxGrade;
		
		public int maxActivity;
	}
}
