/*
 * A TitleUnlockCondition subclass whose only added data is one int, silver.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_19 : TitleUnlockCondition {
		//所需银两
		public int silver;
	}
}
