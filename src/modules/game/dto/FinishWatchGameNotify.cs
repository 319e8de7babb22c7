/*
 * Message carrying one game id for the end of watching a game.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class FinishWatchGameNotify {

        public string gameId;

    }
}
