/*
 * A TitleUnlockCondition subclass whose only added data is one int, fighting.
 */
namespace com.obrevel.xy.modules.player.data.title {
	//战斗力
	public class TitleUnlockCondition_17 : TitleUnlockCondition {
		public int fighting;
	}
}
