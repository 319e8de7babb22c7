/*
 * Data record with a props count, max skill, player grade and a consume string.
 */
using cn.gecko.commons.data;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetLevel
    {
        public int id;
        public int propsCount;
        public int maxSkill;
        public int playerGrade;
        public string consume;
    }
}
