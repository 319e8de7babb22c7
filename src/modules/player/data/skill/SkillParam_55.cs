/*
 * A SkillParam subclass holding a rate string and an int addCount.
 */
namespace com.obrevel.xy.modules.player.data.skill {

	public class SkillParam_55 : SkillParam {
		public string rate;
		public int addCount;
	}
}
