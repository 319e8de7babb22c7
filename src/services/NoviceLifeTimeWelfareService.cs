/*
 * Builds the two /noviceLifeTimeWelfare request messages, enter and reward. Both carry an empty
 * xparams list and differ only in the action route, and neither method sends the request itself.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
public class NoviceLifeTimeWelfareService
{
	public NoviceLifeTimeWelfareService()
	{
	}

		/// <summary>
		/// 新手终身福利页面信息。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest enter()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/noviceLifeTimeWelfare/enter";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 领取终身福利奖励。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest reward()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/noviceLifeTimeWelfare/reward";
			message.xparams = new List<object>();

			
			return message;
		}
}
}
