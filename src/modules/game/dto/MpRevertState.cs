/*
 * Target state that adds a single mp value to the base fields.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class MpRevertState : GameVideoTargetState
    {

        public int mp;
    }

}
