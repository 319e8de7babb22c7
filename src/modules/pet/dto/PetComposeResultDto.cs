/*
 * GeneralResponse with a success flag, an embedded PetAddNotify for added pets, and the string ids
 * of removed pets.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetComposeResultDto : GeneralResponse
    {
        public bool success;
        public PetAddNotify addPlayerPets;
        public System.Collections.Generic.List<string> removePlayerPetIds;
    }
}
