/*
 * Carries deposit totals and a product id string as plain fields.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class DepositNotify
	{
        public int depositTotal;
        public int newDepositTotal;
        public string productId;

		public DepositNotify()
		{
		}
	}
}
