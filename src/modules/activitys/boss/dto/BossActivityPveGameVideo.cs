/*
 * A PveGameVideo subclass with no members of its own.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.scene.model;

namespace com.obrevel.xy.modules.activitys.boss.dto
{
	public class BossActivityPveGameVideo : PveGameVideo
	{
	}
}
