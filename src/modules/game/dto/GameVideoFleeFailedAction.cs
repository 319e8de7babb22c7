/*
 * Action for a failed flee, adding only the trigger that tried to flee.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoFleeFailedAction : GameVideoAction
    {
        public GameVideoActionTrigger trigger;
    }

}
