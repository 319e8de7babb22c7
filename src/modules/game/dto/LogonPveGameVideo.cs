/*
 * Wraps a GameVideo for a PvE game at logon.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.pet.dto;

namespace com.obrevel.xy.modules.game.dto
{
    public class LogonPveGameVideo
    {
        public GameVideo gameVideo;

    }

}
