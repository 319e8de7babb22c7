/*
 * One player's roll value for an item in a shared PvE drop.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class PveShareRollDto
    {

        public string playerId;

        public int itemId;

        public int roll;

    }
}
