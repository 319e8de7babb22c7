/*
 * A SkillParam subclass holding buff id, round and effect lists.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_58 : SkillParam {
		public List<int> buffIds;
		public List<string> rounds;
		public List<string> effects;
	}
}
