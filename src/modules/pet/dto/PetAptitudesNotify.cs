/*
 * Message naming a pet by string id, with a propertyId and a value.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetAptitudesNotify 
    {
        public string playerPetId;
        public int propertyId;
        public int value;
    }
}
