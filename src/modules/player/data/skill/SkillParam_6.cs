/*
 * A SkillParam subclass holding a formula, an int rate and a skill AI type list.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_6 : SkillParam {
		public string formula;
		public int rate;
		public List<int> skillAiType;
	}
}
