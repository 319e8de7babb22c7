/*
 * Response carrying a single int uid for verification.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerVerificationUidDto : GeneralResponse
	{
		public int uid;	
	}
}
