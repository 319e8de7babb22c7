/*
 * Updates one player's remaining on-hook times by player id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.gameonhook.dto
{
    public class GameOnHookTimesUpdNotify
    {

        public string playerId;

        public int onHookLastTimes;

    }
}
