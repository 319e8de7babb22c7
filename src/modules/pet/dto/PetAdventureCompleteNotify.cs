/*
 * Message class with no fields, so an instance carries no data.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetAdventureCompleteNotify 
    {
    }
}
