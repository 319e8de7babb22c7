/*
 * A TitleUnlockCondition subclass whose only added data is one int, starId.
 */
namespace com.obrevel.xy.modules.player.data.title {
	//高强化装备  装备强化状态
	public class TitleUnlockCondition_16 : TitleUnlockCondition {
		public int starId;
	}
}
