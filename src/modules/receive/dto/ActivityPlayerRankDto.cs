/*
 * Activity ranking row: a rank number and a short player record.
 */
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.receive.dto
{
	public class ActivityPlayerRankDto
	{
        public int rank;
        public ShortXYPlayerDto player;
		
	}
}
