/*
 * A TitleUnlockCondition subclass whose only added data is one int, winStreak.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_5 : TitleUnlockCondition {
		public int winStreak;
	}
}
