/*
 * GeneralResponse carrying a cultivation id with current and max spiritualPower. The cultivation
 * property resolves the id into a Cultivation through DataCache.
 */
using com.obrevel.xy.modules.pet.data;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class CultivationProperty : GeneralResponse
    {
        public int cultivationId;
        public int spiritualPower;
        public int maxSpiritualPower;
        private Cultivation _cultivation;
        public Cultivation cultivation
        {
            // Only non-null results stay cached. After cultivationId changes, cultivation must be
            // set to null before the new id is read.
            get
            {
                if (_cultivation != null)
                {
                    return _cultivation;
                }
                _cultivation = DataCache.getDtoByCls<Cultivation>(cultivationId);
                return _cultivation;
            }

            set
            {
                _cultivation = value;
            }
        }
    }
}
