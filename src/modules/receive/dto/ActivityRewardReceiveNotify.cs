/*
 * Notification of a reward claim for an activity, with its logic id and a day number.
 */
namespace com.obrevel.xy.modules.receive.dto
{
	public class ActivityRewardReceiveNotify
	{
        public int activityId;
        public int logicId;    //logicId 9/11有day 0-6数据，否则为0
        public int day;
		
	}
}
