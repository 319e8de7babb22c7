/*
 * A TitleUnlockCondition subclass whose only added data is one int, winTimes.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_6 : TitleUnlockCondition {
		public int winTimes;
	}
}
