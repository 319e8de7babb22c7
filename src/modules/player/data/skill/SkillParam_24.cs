/*
 * A SkillParam subclass holding a formula, a vocation and a second formula.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	public class SkillParam_24 : SkillParam {
		public string formula;
		public int vocation;
		public string formula2;
	}
}
