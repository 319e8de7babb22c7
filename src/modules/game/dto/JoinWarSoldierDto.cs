/*
 * Soldiers joining mid-game: the round count, contingent id, the joining contingent and the ids to
 * remove.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.game.data;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.game.dto
{
    public class JoinWarSoldierDto
    {

        public int roundCount;

        public int contingentId;

        public SingleContingentDto singleContingentDto;

        public List<long> removeIds;

    }
}
