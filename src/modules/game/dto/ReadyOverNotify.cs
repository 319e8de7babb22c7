/*
 * End of the ready phase: a count and the ids of the soldiers involved.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class ReadyOverNotify
    {

        public int count;

        public List<string> soldierIds;

    }
}
