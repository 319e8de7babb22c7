/*
 * Same two fields as LatticeLogicNotify_2, dice and position, in a separate type.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class LatticeLogicNotify_3
	{
		public int dice; 
		
		public int position;
	}
}
