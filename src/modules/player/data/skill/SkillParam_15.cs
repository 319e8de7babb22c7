/*
 * A SkillParam subclass holding two rate strings and a vocation int.
 */
namespace com.obrevel.xy.modules.player.data.skill {

	public class SkillParam_15 : SkillParam {
		public string rate1;
		public string rate2;
		public int vocation;
	}
}
