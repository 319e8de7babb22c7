/*
 * Builds the /monthCard request messages. Each static method returns a new GeneralRequest whose
 * action names one route and whose xparams holds that call's arguments in order, ready for the
 * caller to send.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
public class MonthCardService
{
	public MonthCardService()
	{
	}

		/// <summary>
		/// 月卡页面信息。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest enter()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/monthCard/enter";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 购买月卡领取奖励。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest reward(int id)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/monthCard/reward";
			message.xparams = new List<object>();
			message.xparams.Add(id);
			
			return message;
		}
		
		/// <summary>
		/// 购买月卡请求验证。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest checkBuy(int id)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/monthCard/checkBuy";
			message.xparams = new List<object>();
			// reward and checkBuy build the same one-int payload and differ only in the action
			// path, so the same id value fits both.
			message.xparams.Add(id);
			
			return message;
		}
}
}
