/*
 * PveGameVideo subtype with no members of its own, so only its type sets it apart.
 */
using com.obrevel.xy.modules.scene.data;
using com.obrevel.xy.modules.scene.model;

namespace com.obrevel.xy.modules.player.model
{
	public class IllustrationChallengeGameVideo : PveGameVideo
	{
		public IllustrationChallengeGameVideo ()
		{
		}
	}
}
