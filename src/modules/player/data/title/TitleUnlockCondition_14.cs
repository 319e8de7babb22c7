/*
 * A TitleUnlockCondition subclass whose only added data is one int, stairId.
 */
namespace com.obrevel.xy.modules.player.data.title {
	//大厅
	public class TitleUnlockCondition_14 : TitleUnlockCondition {
		public int stairId;
	}
}
