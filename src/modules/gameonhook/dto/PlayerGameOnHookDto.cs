/*
 * Player's on-hook record: auto-game count left, activity flag and random tollgate count.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.gameonhook.dto
{
    public class PlayerGameOnHookDto : GeneralResponse
    {

        public string id;

        public int lastAutoGameTimes;

        public bool hasActivity;

        public int randomTollgateTimes;

    }

}
