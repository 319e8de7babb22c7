/*
 * Response wrapping a list of AnnouncementDto entries.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;


namespace com.obrevel.xy.modules.receive.dto
{
	public class AnnouncementList : GeneralResponse
	{
        public List<AnnouncementDto> announcements;//公告列表
		
	}
}
