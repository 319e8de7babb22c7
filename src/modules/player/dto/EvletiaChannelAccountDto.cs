/*
 * Response that carries a single integer count and adds no other members.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class EvletiaChannelAccountDto : GeneralResponse
	{
        public int count;
	}
}
