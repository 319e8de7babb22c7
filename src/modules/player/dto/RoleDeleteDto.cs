/*
 * Response carrying a role deletion countdown as a long.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class RoleDeleteDto : GeneralResponse
	{
		public long countdown;
		public RoleDeleteDto()
		{
		}
	}
}
