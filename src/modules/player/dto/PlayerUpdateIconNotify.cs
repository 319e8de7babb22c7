/*
 * Reports a new icon id for the player with the given id.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerUpdateIconNotify
	{
        public string playerId;
        public int iconId;
    }
}
