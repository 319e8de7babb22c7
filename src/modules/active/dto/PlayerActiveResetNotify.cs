
/*
 * Carries no data; only its type distinguishes it.
 */
namespace com.obrevel.xy.modules.active.dto
{
	public class PlayerActiveResetNotify
	{
		public PlayerActiveResetNotify()
		{
		}
	}
}
