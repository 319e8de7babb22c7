/*
 * Carries a fashion id string, an operation type and a mount id.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class FashionNotify
	{
        public string playerFashionId;
        public int opType;
        public int mountId;
	}
}
