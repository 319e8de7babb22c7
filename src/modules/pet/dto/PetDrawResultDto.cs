/*
 * GeneralResponse with a nextId, one PetItem and free-time counters.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetDrawResultDto : GeneralResponse
    {
        public int nextId;
        public PetItem petItem;
        public int freeTimesCd;
        public int remainFreeTimes;
    }
}
