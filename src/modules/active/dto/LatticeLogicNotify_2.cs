/*
 * Message holding a dice value and a position as ints.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	//前进步数
	public class LatticeLogicNotify_2
	{
		public int dice; 
		
		public int position;
	}
}
