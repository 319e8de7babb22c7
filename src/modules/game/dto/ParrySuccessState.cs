/*
 * Target state for a successful parry, adding one hp value.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class ParrySuccessState : GameVideoTargetState
    {

        public int hp;
    }

}
