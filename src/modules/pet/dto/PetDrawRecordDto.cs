/*
 * GeneralResponse recording a draw by player id and name, with the pet id that the pet property
 * resolves through DataCache.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetDrawRecordDto : GeneralResponse
    {
        public long id;
        public long playerId;
        public string playerName;
        public int petId;
        private Pet _pet;
        public Pet pet
        {
            get
            {
                if (_pet != null)
                {
                    return _pet;
                }
                // Once set or found, the Pet is reused regardless of later petId changes.
                _pet = DataCache.getDtoByCls<Pet>(petId);
                return _pet;
            }

            set
            {
                _pet = value;
            }
        }
    }
}
