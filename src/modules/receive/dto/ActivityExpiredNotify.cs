/*
 * Notification carrying the id of an activity that has expired.
 */
namespace com.obrevel.xy.modules.receive.dto
{
	public class ActivityExpiredNotify
	{
        public int id;      //公告/活动Id
	}
}
