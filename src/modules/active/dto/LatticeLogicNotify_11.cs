/*
 * Message holding an opponent id as a string, not a long.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	//PK数据协议
	public class LatticeLogicNotify_11
	{
		public string opponentId;
	}
}
