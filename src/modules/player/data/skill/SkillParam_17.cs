/*
 * A SkillParam subclass pairing one buffId with one round string.
 */
namespace com.obrevel.xy.modules.player.data.skill {

	public class SkillParam_17 : SkillParam {
		public int buffId;
		public string round;
	}
}
