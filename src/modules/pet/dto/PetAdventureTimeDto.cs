/*
 * GeneralResponse carrying a single petAdventureTime int.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetAdventureTimeDto : GeneralResponse
    {
        public int petAdventureTime;
    }
}
