/*
 * Response telling when the next sworn-bond application may be made, with a type code for the
 * current phase.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto.sworn
{
	public class ApplySwornTimeDto : GeneralResponse
	{
        public long applySwornTime;                 // 下一次进行申请结拜时间
        public int type;                            // 1 : 进行申请结拜（倒计时）  2 : 可申请结拜
	}
}
