/*
 * Data record whose needExp list holds long values, unlike the int lists skillPoint and
 * openEquipmentPart, together with a base experience and counts.
 */
using System.Collections.Generic;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetGrade
    {
        public int id;
        public System.Collections.Generic.List<long> needExp;
        public System.Collections.Generic.List<int> skillPoint;
        public int petGrowBaseExp;
        public System.Collections.Generic.List<int> openEquipmentPart;
        public int starSoul;
        public int dropExpPropsCount;
    }
}
