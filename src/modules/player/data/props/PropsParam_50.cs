/*
 * A PropsParam subclass whose only data is one int, intimate.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_50 : PropsParam {
		public int intimate;
	}
}
