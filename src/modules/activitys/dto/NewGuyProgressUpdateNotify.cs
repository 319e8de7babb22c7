/*
 * Update message whose achievement property fetches the NewGuyAchievement for achievementId from
 * DataCache and caches any non-null result.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.activitys.data;

namespace com.obrevel.xy.modules.activitys.dto
{
	public class NewGuyProgressUpdateNotify
	{
		public int achievementId;
		
		public int state;

		private NewGuyAchievement _achievement;

		public NewGuyAchievement achievement
		{
			get
			{
				if (_achievement != null)
				{
					return _achievement;
				} 

				_achievement = DataCache.getDtoByCls<NewGuyAchievement>(achievementId);

				return _achievement;
			}
			set
			{
				_achievement = value;
			}
		}
	}
}
