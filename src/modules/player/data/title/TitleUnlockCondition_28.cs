/*
 * A TitleUnlockCondition subclass whose only added data is one int, buisnessMan.
 */
namespace com.obrevel.xy.modules.player.data.title {

	public class TitleUnlockCondition_28 : TitleUnlockCondition {
		public int buisnessMan;
	}
}
