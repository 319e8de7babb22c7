/*
 * Reports the residue number left for one mall item id.
 */
namespace com.obrevel.xy.modules.player.dto
{
	public class MallItemUpdateNotify
	{
        public int mallItemId;
        public int residueNum;
    }
}
