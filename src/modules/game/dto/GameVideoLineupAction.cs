/*
 * Lineup action carrying a short form of a contingent.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoLineupAction : GameVideoAction
    {

        public ShortContingentDto shortContingent;

    }
}
