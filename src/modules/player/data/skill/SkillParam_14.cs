/*
 * A SkillParam subclass for a large skill setup: two formula strings, vocation, stealth and
 * invincible ints, buff ids with one round string and int effects, several AI type lists for buff
 * adding, stealing, giving and the skill itself, and mp, anger and buff-add rate strings.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_14 : SkillParam {
		public string formula;
		public int vocation;
		public int stealth;
		public string formula2;
		public int invincible;
		public List<int> buffId;
		public string round;
		public List<int> effect;
		public List<int> buffAddAiType;
		public List<int> stealSkillAiType;
		public List<int> giveSkillAiType;
		public string mp;
		public string anger;
		public string buffAddRate;
		public List<int> skillAiType;
	}
}
