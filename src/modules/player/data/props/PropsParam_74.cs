/*
 * A PropsParam subclass holding two separate int lists, actionId and heroId.
 */
namespace com.obrevel.xy.modules.player.data.props {
	using System.Collections.Generic;

	public class PropsParam_74 : PropsParam {
		public List<int> actionId;
		public List<int> heroId;
	}
}
