/*
 * A SkillParam subclass holding a list of skill AI types and a formula string.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_11 : SkillParam {
		public List<int> skillAiType;
		public string formula;
	}
}
