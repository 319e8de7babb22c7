/*
 * A TitleUnlockCondition subclass whose only added data is one int, vipId.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_18 : TitleUnlockCondition {
		//vipId
		public int vipId;
	}
}
