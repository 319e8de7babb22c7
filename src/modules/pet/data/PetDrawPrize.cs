/*
 * Data record for a draw prize. Its pet property resolves petId into a Pet through DataCache on
 * first read.
 */
using cn.gecko.commons.data;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetDrawPrize
    {
        public int id;
        public int petId;
        public int countLimit;
        public int rate;
        public int type;
        public int enable;
        public int levelUpperLimit;
        public int levelLowerLimit;
        public int openLevel;
        private Pet _pet;
        public Pet pet
        {
            get
            {
                if (_pet != null)
                {
                    return _pet;
                }
                // Once a non-null Pet is cached, later reads skip DataCache even if petId changes;
                // set pet to null to force a new lookup.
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
