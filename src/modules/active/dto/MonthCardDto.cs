/*
 * Response for one card: an id, a long millis value and a reward flag.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class MonthCardDto : GeneralResponse
	{
		public int id;
		
		public long millis;
		
		public bool reward;
	}
}
