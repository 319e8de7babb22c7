/*
 * Response with a long id, a creation time, and deposit and received flags.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class NoviceLifeTimeWelfareDto : GeneralResponse
	{
		public long id;

		public long createTime;
		
		public bool deposit;
		
		public bool received;
	}
}
