/*
 * Carries a long time value and an int rawOffset.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class ServerTimeDto
	{
		public long time;
        public int rawOffset;
    }
}
