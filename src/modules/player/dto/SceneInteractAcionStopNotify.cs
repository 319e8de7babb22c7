/*
 * Carries the long player id whose interaction action stops.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class SceneInteractAcionStopNotify
	{
		public long playerId;
    }
}
