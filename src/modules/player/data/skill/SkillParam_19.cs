/*
 * A SkillParam subclass holding a formula and vocation, a skill AI type list, and two sets of buff
 * id, round and effect lists, one of them with the target prefix.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_19 : SkillParam {
		public string formula;
		public int vocation;
		public List<int> buffId;
		public List<string> round;
		public List<int> effect;
		public List<int> skillAiType;
		public List<int> targetBuffId;
		public List<string> targetRound;
		public List<int> targetEffect;
	}
}
