/*
 * A SkillParam subclass holding an int rate and a list of buff ids.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_63 : SkillParam {
		public int rate;
		public List<int> buffIds;
	}
}
