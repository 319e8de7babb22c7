/*
 * A SkillParam subclass holding formula, vocation and five-element type lists, int mp, hp and
 * their decrement values, and buff rate, id, round and effect lists. It also has a second set of
 * those buff lists with the target prefix. Effects in both sets are ints, while rates and rounds
 * are strings.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_8 : SkillParam {
		public List<string> formulas;
		public List<int> vocations;
		public int mp;
		public List<int> fiveElementTypes;
		public int decrMp;
		public List<int> buffIds;
		public List<string> rounds;
		public List<string> targetBuffRates;
		public List<int> targetBuffIds;
		public List<string> targetRounds;
		public List<int> targetEffects;
		public int hp;
		public int decrHp;
		public List<string> buffRates;
		public List<int> effects;
	}
}
