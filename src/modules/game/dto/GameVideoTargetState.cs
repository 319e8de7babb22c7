/*
 * Base target state: id, maximum hp and mp, and whether the target is dead.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.game.dto {
	public class GameVideoTargetState {

		public string id;

		public int maxHp;

		public int maxMp;

		public bool dead;

	}

}
