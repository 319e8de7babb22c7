/*
 * Response with a scene id and remaining time.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class BossActivityEnterNotify : GeneralResponse
	{
		public int sceneId;
		
		public int remainTime;
	}
}
