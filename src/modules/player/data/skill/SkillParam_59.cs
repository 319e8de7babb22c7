/*
 * A SkillParam subclass holding rate, hp and mp values, all three as strings.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	public class SkillParam_59 : SkillParam {
		public string rate;
		public string hp;
		public string mp;
	}
}
