/*
 * Message holding only a shop id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	//神秘商店通知
	public class LatticeLogicNotify_7
	{
		public int shopId;
	}
}
