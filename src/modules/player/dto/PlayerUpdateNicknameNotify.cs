/*
 * Reports a new nickname for the player with the given id.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerUpdateNicknameNotify
	{
        public string playerId;
        public string newNickname;
    }
}
