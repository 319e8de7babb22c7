namespace com.obrevel.xy.modules.player.data.trick {
	using System.Collections.Generic;


	/// <summary>
	/// A TrickParam subclass holding one list of skill AI types.
	/// </summary>
	public class TrickParam_4 : TrickParam {
		public List<int> skillAiType;
	}
}
