/*
 * Carries a single new equipment scheme id to the receiver.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class NewEquipSchemeNotify
	{
		public int newSchemeId;
	}
}
