/*
 * A SkillParam subclass whose only data is one rate string.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	public class SkillParam_65 : SkillParam {
		public string rate;
	}
}
