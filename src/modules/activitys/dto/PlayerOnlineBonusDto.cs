/*
 * Response with count, countdown, received and extra-times values, plus a list of
 * OnlineBonusItemData whose item lookups run lazily.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using cn.gecko.player.data;
using com.obrevel.xy.modules.activitys.data;
using cn.gecko.player.msg;

namespace com.obrevel.xy.modules.activitys.dto
{
	public class PlayerOnlineBonusDto : GeneralResponse
	{
		public int count;
		
		public long countdown;
		
		public List<OnlineBonusItemData> last;

		public int received;

		public int extraTimes;
	}
}
