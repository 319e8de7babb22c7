/*
 * A TitleUnlockCondition subclass whose only added data is one int, deposit.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_2 : TitleUnlockCondition {
		public int deposit;
	}
}
