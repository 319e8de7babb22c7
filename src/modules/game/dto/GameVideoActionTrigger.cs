/*
 * Identifies who triggers an action by a single string id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto {

	public class GameVideoActionTrigger {
        
		public string id;

	}

}
