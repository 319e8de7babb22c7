/*
 * State action for raising defense; unlike most actions, it lists several triggers instead of one.
 */
using System.Collections.Generic;
using com.obrevel.xy.modules.buff.dto;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.game.dto
{

    public class GameVideoPromoteDefenseAction : GameVideoStateAction
    {
        public List<GameVideoActionTrigger> triggers;
    }

}
