/*
 * Carries a single stair id as an int.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class StairIdNotify
	{
        public int stairId;
	}
}
