/*
 * A SkillParam subclass holding a formula plus buff id, effect and round lists.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_20 : SkillParam {
		public string formula;
		public List<int> buffIds;
		public List<string> effects;
		public List<string> rounds;
	}
}
