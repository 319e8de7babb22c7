/*
 * A TitleUnlockCondition subclass holding a weaponTypeId and a grade.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_20 : TitleUnlockCondition {
		public int weaponTypeId;
		public int grade;
	}
}
