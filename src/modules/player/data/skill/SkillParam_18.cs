/*
 * A SkillParam subclass holding a formula string, an int rate and a race id list.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_18 : SkillParam {
		public string formula;
		public int rate;
		public List<int> race;
	}
}
