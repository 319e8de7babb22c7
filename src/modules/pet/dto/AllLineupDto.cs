/*
 * GeneralResponse holding the lineup list, a long defaultId and a warPet PetDto.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class AllLineupDto : GeneralResponse
    {
        public System.Collections.Generic.List<LineupDto> lineups;
        public long defaultId;
        public PetDto warPet;
    }
}
