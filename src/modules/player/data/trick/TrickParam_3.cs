/*
 * A TrickParam subclass holding property ids as ints and effects as strings.
 */
namespace com.obrevel.xy.modules.player.data.trick {
	using System.Collections.Generic;


	public class TrickParam_3 : TrickParam {
		public List<int> propertyId;
		public List<string> effect;
	}
}
