/*
 * A PropsParam subclass whose only data is one int, actionForce.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_78 : PropsParam {
		public int actionForce;
	}
}
