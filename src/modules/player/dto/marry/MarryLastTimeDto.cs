/*
 * Response holding one timestamp, lastMarryTime, as a long value.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto.marry
{
	public class MarryLastTimeDto : GeneralResponse
	{
        public long lastMarryTime;
	}
}
