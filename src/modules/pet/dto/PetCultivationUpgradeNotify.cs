/*
 * Message pairing a SimplePetDto with an oldCultivationId int.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetCultivationUpgradeNotify 
    {
        public SimplePetDto playerPet;
        public int oldCultivationId;
    }
}
