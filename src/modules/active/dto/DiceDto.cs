/*
 * Response holding a dice value and a position as two ints.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class DiceDto : GeneralResponse
	{
		public int dice;
		
		public int position;
	}
}
