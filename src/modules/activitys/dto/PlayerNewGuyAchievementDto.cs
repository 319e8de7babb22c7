/*
 * Response bundling progress entries and condition entries with a long expireAt value.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.activitys.dto
{
	public class PlayerNewGuyAchievementDto : GeneralResponse
	{
		public List<NewGuyProgressDto> progresses;
		
		public List<NewGuyAchievementConditionDto> achievements;
		
		public long expireAt;
	}
}
