/*
 * Builds the two example battle requests, each as a new GeneralRequest: ready with no parameters
 * and start with a game id string.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class ExampleService
	{
		/** (准备战斗)  */
		public static GeneralRequest ready()
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/example/ready";
			request.xparams = new List<object>();
			return request;
		}

		/** (开始战斗)  */
		public static GeneralRequest start(string gameId)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/example/start";
			request.xparams = new List<object>();
			// A null gameId is still added, as a null entry.
			request.xparams.Add(gameId);
			return request;
		}
	}
}
