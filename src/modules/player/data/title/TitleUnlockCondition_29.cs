/*
 * A TitleUnlockCondition subclass whose only added data is one int, jobId.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_29 : TitleUnlockCondition {
		public int jobId;
	}
}
