/*
 * A PropsParam subclass whose only data is one int, friendlyDegree.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_64 : PropsParam {
		public int friendlyDegree;
	}
}
