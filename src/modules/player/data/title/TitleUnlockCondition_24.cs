/*
 * A TitleUnlockCondition subclass whose only added data is one int, count.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition_24 : TitleUnlockCondition {
		//达到解锁条件的玩家人数
		public int count;
	}
}
