/*
 * Target state for a rebound: the rebounding id and an hp value.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.game.dto
{
    public class ReboundState : GameVideoTargetState
    {

        public string reboundId;

        public int hp;
    }

}
