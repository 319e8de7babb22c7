/*
 * A PropsParam subclass holding effect name, duration, display and binding values, the same six
 * that Title also declares.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_72 : PropsParam {
		public string effectName;
		public int durationTime;
		public int expressWay;
		public int friendlyDegree;
		public int displayType;
		public string bindPart;
	}
}
