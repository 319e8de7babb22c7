/*
 * Plain message pairing a PetDto with a player-module EquipmentDto.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class BladeSoulChangeNotify 
    {
        public PetDto petDto;
        public player.dto.EquipmentDto equipmentDto;
    }
}
