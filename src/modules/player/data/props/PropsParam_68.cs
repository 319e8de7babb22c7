/*
 * A PropsParam subclass holding skill, job, grade and weapon proficiency and grade ids.
 */
namespace com.obrevel.xy.modules.player.data.props {

	public class PropsParam_68 : PropsParam {
		public int skillId;
		public int jobId;
		public int grade;
		public int weaponProficiencyId;
		public int weaponTypeGrade;
	}
}
