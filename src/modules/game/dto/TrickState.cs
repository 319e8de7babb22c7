/*
 * Trick target state with a nested list of target states and a Trick resolved from trickId on
 * first read.
 */
using com.obrevel.xy.modules.player.data;
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.game.dto
{

    public class TrickState : GameVideoTargetState
    {
        public int trickId;

        private Trick _trick;

        public Trick trick
        {
            get
            {
                // The cached trick wins, so a later trickId change needs the setter to take
                // effect.
                if (_trick != null) return _trick;
                _trick = DataCache.getDtoByCls<Trick>(trickId);
                return _trick;
            }

            set
            {
                _trick = value;
            }
        }

        public List<GameVideoTargetState> allTargetState;
    }
}
