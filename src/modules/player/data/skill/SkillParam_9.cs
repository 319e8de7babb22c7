/*
 * A SkillParam subclass holding a skill AI type list plus mp and anger strings.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_9 : SkillParam {
		public List<int> skillAiType;
		public string mp;
		public string anger;
	}
}
