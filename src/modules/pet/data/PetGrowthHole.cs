/*
 * Data record for a growth hole: open and reset gold costs, a preHoleId link, cdTime, addRateMulit
 * and intimate.
 */
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetGrowthHole
    {
        public int id;
        public string desc;
        public int openConsumeGold;
        public int preHoleId;
        public int cdTime;
        public int addRateMulit;
        public int resetGold;
        public int intimate;
    }
}
