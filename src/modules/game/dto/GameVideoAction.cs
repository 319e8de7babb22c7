/*
 * Base of every game video action, holding a list of target states that every subclass inherits.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.game.dto {
    public class GameVideoAction {

        public List<GameVideoTargetState> allTargetState;

    }
}
