/*
 * A PropsParam subclass whose only data is one int, bindGold.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_77 : PropsParam {
		public int bindGold;
	}
}
