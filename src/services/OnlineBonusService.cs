/*
 * Builds the two /onlineBonus request messages, both with an empty xparams list, so only the
 * action path tells them apart; each call returns a new, unsent request.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
public class OnlineBonusService
{
	public OnlineBonusService()
	{
	}

		/// <summary>
		/// 请求在线奖励信息。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest onlineBonus()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/onlineBonus/onlineBonus";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 领取奖励。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest receive()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/onlineBonus/receive";
			message.xparams = new List<object>();

			
			return message;
		}
}
}
