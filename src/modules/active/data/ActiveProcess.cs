
/*
 * Field-only record pairing an id with a point threshold and an item config id.
 */
namespace com.obrevel.xy.modules.active.data
{
	public class ActiveProcess
	{
		public int id;
		
		public int needPoint;
		
		public int itemConfigId;
	}
}
