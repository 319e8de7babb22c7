/*
 * A TrickParam subclass holding one list of buff ids.
 */
namespace com.obrevel.xy.modules.player.data.trick {
	using System.Collections.Generic;


	public class TrickParam_2 : TrickParam {
		public List<int> buffId;
	}
}
