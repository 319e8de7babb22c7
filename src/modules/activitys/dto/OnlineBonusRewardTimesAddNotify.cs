/*
 * Message holding only cycleMissonTypeId.
 */
using cn.gecko.player.msg;

namespace com.obrevel.xy.modules.activitys.dto
{
	public class OnlineBonusRewardTimesAddNotify
	{
		public int cycleMissonTypeId;
	}
}
