/*
 * Data record naming two input pets, a result pet and a material requirement. pet1, pet2 and
 * resultPet each resolve their id through DataCache on first read and keep the Pet found.
 */
using cn.gecko.commons.data;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetSpecialPetCompose
    {
        public int id;
        public int petId1;
        public int petId2;
        public int resultPetId;
        public int composeMaterialId;
        public int composeMaterialNum;
        private Pet _pet1;
        public Pet pet1
        {
            // Each property has its own cache, so equal petId1 and petId2 are still looked up once
            // per property.
            get
            {
                if (_pet1 != null)
                {
                    return _pet1;
                }
                _pet1 = DataCache.getDtoByCls<Pet>(petId1);
                return _pet1;
            }

            set
            {
                _pet1 = value;
            }
        }
        private Pet _pet2;
        public Pet pet2
        {
            // Example: a petId2 left at its default 0 still triggers a lookup of id 0 on first
            // read.
            get
            {
                if (_pet2 != null)
                {
                    return _pet2;
                }
                _pet2 = DataCache.getDtoByCls<Pet>(petId2);
                return _pet2;
            }

            set
            {
                _pet2 = value;
            }
        }
        private Pet _resultPet;
        public Pet resultPet
        {
            // resultPet is cached independently of the input pets; assigning it directly bypasses
            // DataCache entirely.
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
