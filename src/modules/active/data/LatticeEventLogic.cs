/*
 * Field-only record of display strings keyed by an int id.
 */
namespace com.obrevel.xy.modules.active.data
{
	public class LatticeEventLogic
	{
		public int id;

		public string name;
		
		public string icon;
		
		public string desc;
		
		public string tips;
		
		public string effect;
	}
}
