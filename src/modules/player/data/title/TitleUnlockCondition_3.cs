/*
 * A TitleUnlockCondition subclass whose only added data is one int, petsTotal.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_3 : TitleUnlockCondition {
		public int petsTotal;
	}
}
