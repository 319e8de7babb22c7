/*
 * A PropsParam subclass whose only data is one string, picId.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_55 : PropsParam {
		public string picId;
	}
}
