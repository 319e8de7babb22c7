/*
 * GeneralResponse wrapping a list of PetDrawRecordDto entries.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetDrawRecordListDto : GeneralResponse
    {
        public System.Collections.Generic.List<PetDrawRecordDto> records;
    }
}
