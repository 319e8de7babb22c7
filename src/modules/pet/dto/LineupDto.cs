/*
 * GeneralResponse with a long id and the first list of LineupPetDto entries.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.game.data;

namespace com.obrevel.xy.modules.pet.dto
{
    public class LineupDto : GeneralResponse
    {
        public System.Collections.Generic.List<LineupPetDto> first;
        public long id;
    }
}
