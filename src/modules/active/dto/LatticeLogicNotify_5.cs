/*
 * Message holding only an int experience amount.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	//获取经验数据协议
	public class LatticeLogicNotify_5
	{
		public int exp;
	}
}
