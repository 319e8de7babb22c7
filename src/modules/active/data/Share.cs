/*
 * Field-only record of a share entry's name, icon and click count.
 */
namespace com.obrevel.xy.modules.active.data
{
	public class Share
	{
		public int id;
		
		public string name;
		
		public string icon;
		
		public int clickCount;
		
		public int itemConfig;
	}
	
}
