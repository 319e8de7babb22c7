/*
 * A SkillParam subclass holding a formula, a vocation and an extra-rate string, plus two sets of
 * buff rate, id, effect and round lists, one with the trigger prefix and one with the target
 * prefix.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_28 : SkillParam {
		public string formula;
		public int vocation;
		public string extraRate;
		public List<string> triggerBuffRates;
		public List<int> triggerBuffIds;
		public List<string> triggerBuffEffects;
		public List<string> triggerBuffRounds;
		public List<string> targetBuffRates;
		public List<int> targetBuffIds;
		public List<string> targetBuffEffects;
		public List<string> targetBuffRounds;
	}
}
