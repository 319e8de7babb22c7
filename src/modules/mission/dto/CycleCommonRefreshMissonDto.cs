/*
 * A response that pairs the count of completed cycles with a list of RefreshCycleCommonMission
 * entries.
 */
using System.Collections.Generic;

using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.mission.dto
{
	public class CycleCommonRefreshMissonDto : GeneralResponse
	{
		public int overCount;//已经完成的循环数
		public List<RefreshCycleCommonMission> missions;
	}
}
