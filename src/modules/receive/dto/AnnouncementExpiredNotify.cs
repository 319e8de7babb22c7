/*
 * Notification carrying the id of an announcement that has expired.
 */
namespace com.obrevel.xy.modules.receive.dto
{
	public class AnnouncementExpiredNotify
	{
        public int id;      //公告/活动Id
		
		
	}
}
