/*
 * Holds the rounds of a game video as an ordered list.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.game.dto {

	public class GameVideoProcess {

		public List<GameVideoRound> gameVideoRounds;

    }

}
