/*
 * Lineup slot that pairs a PetDto with a position and an aiId, which ai resolves lazily into a
 * GameAi.
 */
using com.obrevel.xy.modules.game.data;

namespace com.obrevel.xy.modules.pet.dto
{
    public class LineupPetDto 
    {
        public PetDto petDto;
        public int position;
        public int aiId;
        /// <summary>
        /// _ai has no access modifier, so it is private; only the ai property reads or sets it.
        /// </summary>
        GameAi _ai;
        public GameAi ai
        {
            get
            {
                if (_ai != null)
                {
                    return _ai;
                }
                _ai = DataCache.getDtoByCls<GameAi>(aiId);
                return _ai;
            }

            set
            {
                _ai = value;
            }
        }
    }
}
