/*
 * Stop action naming only the trigger, by its GameVideoActionTrigger record.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoStopAction : GameVideoAction
    {
        public GameVideoActionTrigger trigger;
    }

}
