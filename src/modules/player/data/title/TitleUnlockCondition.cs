/*
 * Base for title unlock conditions: extends LogicParamAdapter and adds an int id.
 */
namespace com.obrevel.xy.modules.player.data.title {
	public class TitleUnlockCondition : LogicParamAdapter {
		public int id;
	}
}
