/*
 * A SkillParam subclass holding a rate string, buff ids as ints, and buff rates, effects and
 * rounds as string lists, plus a shared buff rate.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_12 : SkillParam {
		public string rate;
		public List<string> buffRates;
		public List<int> buffIds;
		public List<string> effects;
		public List<string> rounds;
		public string shareBuffRate;
	}
}
