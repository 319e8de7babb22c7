/*
 * Builds demo battle requests under "/demo/...", each in a fresh GeneralRequest: ready sends two
 * lineup strings and start sends a game id.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class DemoService
	{
		/** (发起战斗)  */
		public static GeneralRequest ready(string playerLineup, string enemyLineup)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/demo/ready";
			request.xparams = new List<object>();
			request.xparams.Add(playerLineup);
			// playerLineup sits at index 0 and enemyLineup at index 1. A null string is still
			// added, as a null element.
			request.xparams.Add(enemyLineup);
			return request;
		}

		/** (战斗开始)  */
		public static GeneralRequest start(string gameId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/demo/start";
			request.xparams = new List<object>();
			request.xparams.Add(gameId);
			return request;
		}
	}
}
