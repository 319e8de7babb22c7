/*
 * Data record that combines one pet and a race into a result pet, with a material cost. pet, race
 * and resultPet resolve their ids lazily through DataCache and cache non-null results.
 */
using cn.gecko.commons.data;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetSpecialRaceCompose
    {
        public int id;
        public int petId;
        public int raceId;
        public int resultPetId;
        public int composeMaterialId;
        public int composeMaterialNum;
        private Pet _pet;
        public Pet pet
        {
            // A missing Pet is not remembered, so each read repeats the lookup until one is found.
            get
            {
                if (_pet != null)
                {
                    return _pet;
                }
                _pet = DataCache.getDtoByCls<Pet>(petId);
                return _pet;
            }

            set
            {
                _pet = value;
            }
        }
        private Race _race;
        public Race race
        {
            // race resolves raceId as a Race, independently of the two Pet lookups.
            get
            {
                if (_race != null)
                {
                    return _race;
                }
                _race = DataCache.getDtoByCls<Race>(raceId);
                return _race;
            }

            set
            {
                _race = value;
            }
        }
        private Pet _resultPet;
        public Pet resultPet
        {
            // Example: after resultPet is read for id 12, changing resultPetId does not change the
            // cached Pet. Assign null first to resolve the new id.
            get
            {
                if (_resultPet != null)
                {
                    return _resultPet;
                }
                _resultPet = DataCache.getDtoByCls<Pet>(resultPetId);
                return _resultPet;
            }

            set
            {
                _resultPet = value;
            }
        }
    }

}
