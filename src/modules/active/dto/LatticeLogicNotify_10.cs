/*
 * Message holding only a question type id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	//答题数据协议
	public class LatticeLogicNotify_10
	{
		public int questionTypeId;
	}
}
