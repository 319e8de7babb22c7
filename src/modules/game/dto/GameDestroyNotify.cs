/*
 * Empty message whose type alone signals that a game is destroyed.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameDestroyNotify
    {

    }
}
