/*
 * A TitleUnlockCondition subclass holding two ints, min and max.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_34 : TitleUnlockCondition {
		public int min;
		public int max;
	}
}
