/*
 * A SkillParam subclass holding a rate, type and count, plus a buff AI type list.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;

	public class SkillParam_56 : SkillParam {
		public string rate;
		public int type;
		public int count;
		public List<int> buffAiTypes;
	}
}
