/*
 * A SkillParam subclass holding a formula string and a list of skill AI types.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_10 : SkillParam {
		public string formula;
		public List<int> skillAiType;
	}
}
