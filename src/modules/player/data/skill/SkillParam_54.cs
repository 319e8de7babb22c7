/*
 * A SkillParam subclass holding a skillId, a list of buff AI ids to clear, and hurt and suck
 * formula strings.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_54 : SkillParam {
		public int skillId;
		public List<int> clearBuffAiIds;
		public string hurtFormula;
		public string suckFormula;
	}
}
