/*
 * Message holding only an npcMonsterId int.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	//遇敌数据协议
	public class LatticeLogicNotify_1
	{
		public int npcMonsterId;
	}
}
