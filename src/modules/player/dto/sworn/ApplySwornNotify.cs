/*
 * Notification of a sworn-bond request. It names the applicant and the target by id and nickname
 * and carries a sliver string.
 */
using com.obrevel.xy.modules.mission.data;

namespace com.obrevel.xy.modules.player.dto.sworn
{
    /// <summary>
    /// 申请结拜Notify
    /// </summary>
	public class ApplySwornNotify
	{
		public string applySwornId;
		public string applySwornNickname;
		public string beApplySwornId;
		public string beApplySwornNickname;
        public string sliver;
		
	}
}
