/*
 * A SkillParam subclass holding a rate string plus buff id, effect and round lists.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_57 : SkillParam {
		public string rate;
		public List<int> buffIds;
		public List<string> effects;
		public List<string> rounds;
	}
}
