/*
 * Message holding only an int remaining time.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class BossActivityBeginNotify
	{
		public int remainTime;
	}
}
