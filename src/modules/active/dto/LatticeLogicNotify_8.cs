/*
 * Message holding an action force amount and a type code.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	//获取体力数据协议
	public class LatticeLogicNotify_8
	{
		public int actionForce;
		
		public int type; //0消耗体力 1获取体力
	}
}
