/*
 * Target state for a squelch: the squelching id and an hp value.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.game.dto
{
    public class SquelchState : GameVideoTargetState
    {

        public string squelchId;

        public int hp;
    }

}
