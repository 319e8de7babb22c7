/*
 * Builds the /petDraw request messages, one static factory per action. Each returns a new
 * GeneralRequest with its route in action and its arguments in xparams, and leaves sending to the
 * caller. Most of these requests carry no parameters.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.services
{
public class PetDrawService
{
	public PetDrawService()
	{
	}

		/// <summary>
		/// 宠物召唤进入。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest enter()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petDraw/enter";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 宠物召唤退出。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest exit()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petDraw/exit";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 抽取。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest draw()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petDraw/draw";
			// draw, advanceRefresh and superRefresh carry no parameters, so the three requests
			// differ only in their action path.
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 高级刷新。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest advanceRefresh()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petDraw/advanceRefresh";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 超级刷新。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest superRefresh()
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petDraw/superRefresh";
			message.xparams = new List<object>();

			
			return message;
		}
		
		/// <summary>
		/// 召唤。
		/// </summary>
		public static cn.gecko.broadcast.GeneralRequest call(int platformId)
 		{
			cn.gecko.broadcast.GeneralRequest message = new cn.gecko.broadcast.GeneralRequest();
			message.action = "/petDraw/call";
			message.xparams = new List<object>();
			// call is the only method in this class with a parameter, and it adds platformId as
			// xparams[0].
			message.xparams.Add(platformId);
			
			return message;
		}
}
}
