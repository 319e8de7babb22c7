/*
 * Carries a single virtual id as an int.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class VirtualLimitNotify
	{
        public int virtualId;
    }
}
