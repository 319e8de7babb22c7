/*
 * A PropsParam subclass whose only data is one int, exp.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_42 : PropsParam {
		public int exp;
	}
}
