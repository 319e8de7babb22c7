/*
 * Message holding only a target position.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	//回到规定地点数据协议
	public class LatticeLogicNotify_9
	{
		public int position;
	}
}
