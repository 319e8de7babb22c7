/*
 * Message holding only the updated player count.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class BossActivityPlayerCountUpdateNotify
	{
		public int playerCount;
	}
}
