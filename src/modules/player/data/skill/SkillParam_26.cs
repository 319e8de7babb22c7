/*
 * A SkillParam subclass holding a formula, a vocation and hp and mp delta strings, then two sets
 * of buff rate, id, effect and round lists: one with the target prefix and one with the trigger
 * prefix. Two further int lists hold buff AI types to apply and to clear.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_26 : SkillParam {
		public string formula;
		public int vocation;
		public string deltaHp;
		public string deltaMp;
		public List<string> targetBuffRates;
		public List<int> targetBuffIds;
		public List<string> targetBuffEffects;
		public List<string> targetBuffRounds;
		public List<string> triggerBuffRates;
		public List<int> triggerBuffIds;
		public List<string> triggerBuffEffects;
		public List<string> triggerBuffRounds;
		public List<int> buffAiTypes;
		public List<int> clearBuffAiTypes;
	}
}
