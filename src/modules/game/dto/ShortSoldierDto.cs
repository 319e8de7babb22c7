/*
 * Smallest form of a soldier, carrying only its string id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class ShortSoldierDto
    {

        public string id;
    }
}
