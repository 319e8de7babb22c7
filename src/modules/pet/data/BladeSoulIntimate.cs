/*
 * Data record of an id, an imtimate int, a skill flag, paint and voice id lists, and a rate.
 */
using System.Collections.Generic;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class BladeSoulIntimate
    {
        public int id;
        public int imtimate;
        public bool skill;
        public System.Collections.Generic.List<int> paint;
        public System.Collections.Generic.List<int> voice;
        public int rate;
    }
}
