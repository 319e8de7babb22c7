/*
 * A TitleUnlockCondition subclass whose only added data is one int, rank.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_25 : TitleUnlockCondition {
		public int rank;
	}
}
