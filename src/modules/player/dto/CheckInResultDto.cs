/*
 * Carries a single flag reporting whether a check-in succeeded.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class CheckInResultDto
	{
        public bool success;

		public CheckInResultDto()
		{
		}
	}
}
