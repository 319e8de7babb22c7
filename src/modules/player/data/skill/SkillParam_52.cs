/*
 * A SkillParam subclass holding a buff AI type list and a rate string.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_52 : SkillParam {
		public List<int> buffAiTypes;
		public string rate;
	}
}
