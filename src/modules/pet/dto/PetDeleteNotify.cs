/*
 * Message carrying a list of pet ids as strings.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetDeleteNotify
    {
        public System.Collections.Generic.List<string> arrPetIds;
    }
}
