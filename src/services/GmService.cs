/*
 * Wraps one command string, passed through unparsed, as the only parameter of a "/gm/execute"
 * request.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
	public class GmService
	{
		/** (命令)  */
		public static GeneralRequest execute(string command)
		{
			GeneralRequest request = new GeneralRequest();
			request.action = "/gm/execute";
			request.xparams = new List<object>();
			request.xparams.Add(command);
			return request;
		}
	}
}
