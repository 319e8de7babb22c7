/*
 * A SkillParam subclass holding a formula and vocation, debuff and buff id lists with their own
 * round lists and one shared effects list, plus monsterMp, otherMp and mpToHp ints.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_25 : SkillParam {
		public string formula;
		public int vocation;
		public List<int> deBuffIds;
		public List<string> effects;
		public List<string> deBuffRounds;
		public List<string> buffRounds;
		public List<int> buffIds;
		public int monsterMp;
		public int otherMp;
		public int mpToHp;
	}
}
