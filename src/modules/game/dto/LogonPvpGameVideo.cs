/*
 * Wraps a GameVideo for a PvP game at logon.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class LogonPvpGameVideo
    {

        public GameVideo gameVideo;

    }

}
