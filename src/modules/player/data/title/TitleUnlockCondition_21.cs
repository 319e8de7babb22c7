/*
 * A TitleUnlockCondition subclass whose only added data is one int, guessTimes.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_21 : TitleUnlockCondition {
		//英雄榜/神域--竞猜次数
		public int guessTimes;
	}
}
