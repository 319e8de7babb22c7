/*
 * A SkillParam subclass holding a formula with its own rate string, a shared buff rate, and two
 * sets of buff rate, id, effect and round lists, one with the trigger prefix and one with the
 * target prefix, all declared in mixed order. Two more strings hold a recover rate and an hp rate.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_50 : SkillParam {
		public string formualRate;
		public string formula;
		public List<string> triggerBuffRates;
		public string shareBuffRate;
		public List<int> triggerBuffIds;
		public List<string> triggerBuffEffects;
		public List<string> targetBuffRates;
		public List<int> targetBuffIds;
		public List<string> targetBuffEffects;
		public List<string> triggerBuffRounds;
		public List<string> targetBuffRounds;

		public string triggerRecoverRate;
		public string hpRate;
	}
}
