/*
 * GeneralResponse with a success flag and a gemId that the gem property resolves into a Gem
 * through DataCache.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.pet.dto
{
    public class GemMixResultDto : GeneralResponse
    {
        public bool success;
        public int gemId;
        private Gem _gem;
        public Gem gem
        {
            // The cached Gem is reused while non-null; a missing gem is queried again on each
            // read.
            get
            {
                if (_gem != null)
                {
                    return _gem;
                }
                _gem = DataCache.getDtoByCls<Gem>(gemId);
                return _gem;
            }

            set
            {
                _gem = value;
            }
        }
    }
}
