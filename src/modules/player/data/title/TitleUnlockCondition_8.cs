/*
 * A TitleUnlockCondition subclass whose only added data is one int, continueCheckInTimes.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_8 : TitleUnlockCondition {
		public int continueCheckInTimes;
	}
}
