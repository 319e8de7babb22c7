/*
 * Action that points to a plot by its int id.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoPlotAction : GameVideoAction
    {
        public int plotId;
    }

}
