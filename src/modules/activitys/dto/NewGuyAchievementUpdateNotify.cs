/*
 * Update message whose achievementCondition property looks up the condition for
 * achievementConditionId in DataCache on first read.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.activitys.data;

namespace com.obrevel.xy.modules.activitys.dto
{
	public class NewGuyAchievementUpdateNotify
	{
		public int achievementConditionId;
		
		public int state;

		private NewGuyAchievementCondition _achievementCondition;

		public NewGuyAchievementCondition achievementCondition
		{
			get
			{
				if (_achievementCondition != null)
				{
					return _achievementCondition;
				} 

				// Once a non-null result is cached, changing achievementConditionId does not
				// refresh it; setting the property to null forces a new lookup.
				_achievementCondition = DataCache.getDtoByCls<NewGuyAchievementCondition>(achievementConditionId);

				return _achievementCondition;
			}
			set
			{
				_achievementCondition = value;
			}
		}
	}
}
