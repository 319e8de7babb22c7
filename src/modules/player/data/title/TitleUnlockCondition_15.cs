/*
 * A TitleUnlockCondition subclass whose only added data is one int, towerId.
 */
namespace com.obrevel.xy.modules.player.data.title {
	//通关启辰塔99层
	public class TitleUnlockCondition_15 : TitleUnlockCondition {
		public int towerId;
	}
}
