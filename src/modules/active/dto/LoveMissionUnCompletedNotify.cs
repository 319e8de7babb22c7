/*
 * Adds no fields, so the type itself is the whole message.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.active.dto
{
	public class LoveMissionUnCompletedNotify : GeneralResponse
	{
	}
}
