/*
 * Carries a warehouse capacity change as its old and new values.
 */
namespace cn.gecko.player.msg
{
	public class WarehouseCapabillityNotify
	{
		public int oldCapability;
		public int newCapability;	
	}
}
