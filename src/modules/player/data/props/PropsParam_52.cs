/*
 * A PropsParam subclass whose only data is one int, silver.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_52 : PropsParam {
		public int silver;
	}
}
