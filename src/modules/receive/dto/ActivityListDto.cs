/*
 * Response wrapping a list of ActivityDto entries.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;


namespace com.obrevel.xy.modules.receive.dto
{
	public class ActivityListDto : GeneralResponse
	{
        public List<ActivityDto> activities;
		
	}
}
