/*
 * Response carrying one player id as a string.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerIdDto : GeneralResponse
	{
		public string id;	
	}
}
