/*
 * Flee outcome as a video action: game id, success flag, report and triggering id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class FleeDto : GameVideoAction {

        public string gameId;

        public bool success;

        public GameReport gameReport;

        public string triggerId;

    }
}
