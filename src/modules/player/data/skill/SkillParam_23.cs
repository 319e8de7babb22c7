/*
 * A SkillParam subclass holding a formula, an int rate, and skill AI type and skill type lists.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_23 : SkillParam {
		public string formula;
		public int rate;
		public List<int> skillAiType;
		public List<int> skillType;
	}
}
