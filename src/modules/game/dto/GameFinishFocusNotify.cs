/*
 * Message carrying one game-player id when focus on a game finishes.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameFinishFocusNotify
    {

        public string gamePlayerId;
    }
}
