/*
 * A PropsParam subclass that pairs one propertyId with one point value.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_60 : PropsParam {
		public int propertyId;
		public int point;
	}
}
