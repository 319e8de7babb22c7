/*
 * Carries a single pact count as an int.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerPactLimitNotify
	{
        public int pact;   // 显示的铜钻数量
	}
}
