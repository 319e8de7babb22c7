/*
 * A TitleUnlockCondition subclass whose only added data is one int, guildPosition.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_11 : TitleUnlockCondition {
		public int guildPosition;
	}
}
