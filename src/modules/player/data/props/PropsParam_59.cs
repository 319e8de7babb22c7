/*
 * A PropsParam subclass holding ten int fields: gold, job, pet skill, weapon proficiency and
 * grade, four element values, and a skill id.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_59 : PropsParam {
		public int gold;
		public int jobId;
		public int petSkillId;
		public int weaponProficiencyId;
		public int weaponTypeGrade;
		public int timber;
		public int water;
		public int newFire;
		public int soil;
		public int skillId;
	}
}
