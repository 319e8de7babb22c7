/*
 * A TrickParam subclass holding one list of trigger trick types.
 */
namespace com.obrevel.xy.modules.player.data.trick {
	using System.Collections.Generic;


	public class TrickParam_5 : TrickParam {
		public List<int> triggerTrickType;
	}
}
