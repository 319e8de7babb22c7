/*
 * Declares no fields, so an instance carries no data beyond its type.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class FirstDepositDto
	{
		public FirstDepositDto()
		{
		}
	}
}
