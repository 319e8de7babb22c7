/*
 * A SkillParam subclass holding a formula, an addCount and a targetSkillId.
 */
namespace com.obrevel.xy.modules.player.data.skill {
	public class SkillParam_53 : SkillParam {
		public string formula;
		public int addCount;
		public int targetSkillId;
	}
}
