/*
 * Data record pairing an id with a quantity value.
 */
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetDrawQuantity
    {
        public int id;
        public int quantity;
    }
}
