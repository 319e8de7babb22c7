/*
 * Message carrying one game-player id when focus on a game starts.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameStartFocusNotify
    {

        public string gamePlayerId;
    }
}
