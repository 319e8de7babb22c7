/*
 * A TitleUnlockCondition subclass whose only added data is one int, missionId.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_4 : TitleUnlockCondition {
		public int missionId;
	}
}
