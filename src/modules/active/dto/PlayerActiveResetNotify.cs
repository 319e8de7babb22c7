using cn.gecko.broadcast.data;
using cn.gecko.broadcast.dto;

namespace com.obrevel.xy.modules.active.dto
{
	/// <summary>
	/// Reset signal with no payload.
	/// </summary>
	public class PlayerActiveResetNotify
	{
		public PlayerActiveResetNotify()
		{
		}
	}
}
