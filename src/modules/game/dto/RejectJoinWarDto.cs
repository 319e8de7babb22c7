/*
 * Empty message whose type alone says a join request was rejected.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class RejectJoinWarDto
    {

    }
}
