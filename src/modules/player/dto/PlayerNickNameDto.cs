/*
 * Response carrying one nickname string for a player.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerNickNameDto : GeneralResponse
	{
		public string nickname;	
	}
}
