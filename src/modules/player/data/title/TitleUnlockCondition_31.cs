/*
 * A TitleUnlockCondition subclass whose only added data is one int, amount.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_31 : TitleUnlockCondition {
		public int amount;
	}
}
