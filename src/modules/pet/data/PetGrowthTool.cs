/*
 * Data record of gold and silver costs, the rateMulit and intimateMulit multipliers, and a vip
 * flag.
 */
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetGrowthTool
    {
        public int id;
        public string desc;
        public int consumeGold;
        public int rateMulit;
        public bool vip;
        public int intimateMulit;
        public int consumeSilver;
    }
}
