/*
 * A TitleUnlockCondition subclass whose only added data is one int, playerGrade.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_1 : TitleUnlockCondition {
		public int playerGrade;
	}
}
