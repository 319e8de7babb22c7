/*
 * A TitleUnlockCondition subclass whose only added data is one int, propId.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_10 : TitleUnlockCondition {
		public int propId;
	}
}
