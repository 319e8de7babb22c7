/*
 * Data record pairing an id and a minSuccessRate with a description text.
 */
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class CatchPetTip
    {
        public int id;
        public int minSuccessRate;
        public string description;
    }
}
