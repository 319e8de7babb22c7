/*
 * Response reporting the partner's divorce state as a single integer code.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto.marry
{
	public class DivorceDto : GeneralResponse
	{
        public int loverMarryState;// 0离婚 1协议离婚 2单方面离婚                                                     
	}
}
