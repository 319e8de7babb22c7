/*
 * Describes a gem at a position with its extra property, lazily resolving gemId to a cached Gem.
 */
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.player.dto
{
	public class EmbedGemProertyDto
	{
		public ExtraPropertyDto extraProperty;
        public int gemId;
        public int position;

        private Gem _gem;
        public Gem gem
        {
            get
            {
                // Once cached, later changes to gemId are ignored until gem is set again.
                if (_gem != null)
                    return _gem;

                _gem = DataCache.getDtoByCls<Gem>(gemId);

                return _gem;
            }
            set { _gem = value; }
        }


        public EmbedGemProertyDto()
        {
        }
    }
}
