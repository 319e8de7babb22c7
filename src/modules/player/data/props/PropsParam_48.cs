/*
 * A PropsParam subclass whose only data is one int, spiritualPower.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_48 : PropsParam {
		public int spiritualPower;
	}
}
