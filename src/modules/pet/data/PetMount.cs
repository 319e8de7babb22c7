/*
 * Data record for a mount: ride action, price, speed and float scale, plus property, factor and
 * formula lists. mainPropertyId, mainPropertyValue, factor1, factor2 and formula are separate
 * lists, and nothing here checks that they line up.
 */
using System.Collections.Generic;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetMount
    {
        public int id;
        public int rideAction;
        public int ridePrice;
        public int rideSpeed;
        public float rideScale;
        public System.Collections.Generic.List<int> mainPropertyId;
        public System.Collections.Generic.List<int> mainPropertyValue;
        public System.Collections.Generic.List<float> factor1;
        public System.Collections.Generic.List<float> factor2;
        public System.Collections.Generic.List<int> formula;
        public int validHour;
        public int jobID;
    }
}
