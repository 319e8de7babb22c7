/*
 * Data record describing a call platform: free-time and restore counters, goods and pet lists, and
 * rate lists. goodsRates, goodsIds, rates and petIds are independent lists, and no code here ties
 * their lengths together. All values are public fields with no behavior.
 */
using System.Collections.Generic;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetCallPlatform
    {
        public int id;
        public string name;
        public int type;
        public int param;
        public int defaultFreeTimes;
        public int maxTimes;
        public int restoreInterval;
        public int restorePerTimes;
        public int refreshCycle;
        public string memo;
        public int goodsDropRates;
        public System.Collections.Generic.List<int> goodsRates;
        public System.Collections.Generic.List<int> goodsIds;
        public System.Collections.Generic.List<int> rates;
        public int logicId;
        public System.Collections.Generic.List<int> petIds;
        public int propId;
        public int VIPId;
    }
}
