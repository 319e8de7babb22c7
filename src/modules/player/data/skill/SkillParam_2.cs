/*
 * A SkillParam subclass holding three int lists: propertyId, effect and factor.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	using System.Collections.Generic;


	public class SkillParam_2 : SkillParam {
		public List<int> propertyId;
		public List<int> effect;
		public List<int> factor;
	}
}
