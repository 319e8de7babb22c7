
/*
 * Field-only record holding a card's validity and gain numbers.
 */
namespace com.obrevel.xy.modules.active.data
{
	public class MonthCard
	{
		public int id;
		
		public string name;

		public string desc;
		
		public int validDay;
		
		public int oneGain;
		
		public int everyGain;
	}
}
