/*
 * Static factories that build GeneralRequest objects for three active endpoints. Each sets an
 * action path and a fresh positional parameter list, and nothing is sent here.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    public class ActiveService
    {
		
		/// <summary>
		/// An empty list, not null, is assigned even when the action takes no parameters.
		/// </summary>
		public static GeneralRequest info()
		{
			GeneralRequest generalRequest = new GeneralRequest();
			generalRequest.action = "/active/info";
			generalRequest.xparams = new List<object>();
			
			return generalRequest;
		}
		
		public static GeneralRequest receiveProcess(int activeProcessId)
		{
			GeneralRequest generalRequest = new GeneralRequest();
			generalRequest.action = "/active/receiveProcess";
			generalRequest.xparams = new List<object>();
			// Because xparams is a list of object, the int is boxed and its type is not checked
			// against the action.
			generalRequest.xparams.Add(activeProcessId);
			
			return generalRequest;
		}
		
		public static GeneralRequest receive(int activeEventId)
		{
			GeneralRequest generalRequest = new GeneralRequest();
			generalRequest.action = "/active/receive";
			generalRequest.xparams = new List<object>();
			generalRequest.xparams.Add(activeEventId);
			
			return generalRequest;
		}
		
	}
}
