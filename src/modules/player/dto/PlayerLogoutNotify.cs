/*
 * Carries the string id of a player who has logged out.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerLogoutNotify
	{
        public string logoutPlayerId;
    }
}
