/*
 * A TitleUnlockCondition subclass whose only added data is one int, times.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_7 : TitleUnlockCondition {
		public int times;
	}
}
