/*
 * GeneralResponse wrapping a list of PetDrawResultDto entries.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetDrawResultListDto : GeneralResponse
    {
        public System.Collections.Generic.List<PetDrawResultDto> results;
    }
}
