/*
 * Notification to show an activity's UI, carrying its logic code and its ActivityDto.
 */
using com.obrevel.xy.modules.receive.data;

namespace com.obrevel.xy.modules.receive.dto
{
	public class ActivityUIShowNotify
	{
        public int logicId;                             //ActivityLogicEnum
        public ActivityDto dto;
		
		
	}
}
