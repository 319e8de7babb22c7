/*
 * GeneralResponse with a list of AdventureDto entries, an adventure time and a freshCount.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetAdventureDto : GeneralResponse
    {
        public System.Collections.Generic.List<AdventureDto> dtos;
        public int petAdventureTime;
        public int freshCount;
    }
}
