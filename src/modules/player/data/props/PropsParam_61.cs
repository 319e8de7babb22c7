/*
 * A PropsParam subclass whose only data is one int, petId.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_61 : PropsParam {
		public int petId;
	}
}
