/*
 * GeneralResponse with initial, current and max capability ints, the pet list, and the followed
 * pet's string id.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetCageDto : GeneralResponse
    {
        public int initCapability;
        public int capability;
        public int maxCapability;
        public System.Collections.Generic.List<PetDto> pets;
        public string followPetId;
    }
}
