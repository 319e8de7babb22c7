/*
 * A TitleUnlockCondition subclass whose only added data is one int, amount.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_30 : TitleUnlockCondition {
		public int amount;
	}
}
