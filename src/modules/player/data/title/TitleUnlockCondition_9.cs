/*
 * A TitleUnlockCondition subclass whose only added data is one int, level.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_9 : TitleUnlockCondition {
		public int level;
	}
}
