/*
 * Carries the string id of a player who has logged on.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerLogonNotify
	{
        public string logonPlayerId;
	}
}
