/*
 * GeneralResponse for a draw refresh: a petDrawId resolved lazily into a PetDraw, a PetItem, and
 * free-time counters.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetDrawAdvanceRefreshResultDto : GeneralResponse
    {
        public int petDrawId;
        public PetItem petItem;
        public int freeTimesCd;
        public int remainFreeTimes;
        private PetDraw _petDraw;
        public PetDraw petDraw
        {
            get
            {
                if (_petDraw != null)
                {
                    return _petDraw;
                }
                // The first non-null PetDraw is cached; a null lookup repeats on the next read.
                _petDraw = DataCache.getDtoByCls<PetDraw>(petDrawId);
                return _petDraw;
            }

            set
            {
                _petDraw = value;
            }
        }
    }
}
