/*
 * Static factories that build GeneralRequest objects for two activity endpoints. Each names an
 * action path and lists its arguments in xparams.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.services
{
    public class ActivityService
    {
		
		public static GeneralRequest enter()
		{
			GeneralRequest generalRequest = new GeneralRequest();
			generalRequest.action = "/activity/enter";
			generalRequest.xparams = new List<object>();
			
			return generalRequest;
		}
		
		public static GeneralRequest reward(int activityId, int day)
		{
			GeneralRequest generalRequest = new GeneralRequest();
			generalRequest.action = "/activity/reward";
			generalRequest.xparams = new List<object>();
			// Adds activityId before day, so xparams[0] holds the activity and xparams[1] the day.
			// Swapping the Add calls changes which value sits at each index.
			generalRequest.xparams.Add(activityId);
			generalRequest.xparams.Add(day);
			
			return generalRequest;
		}
		
	}
}
