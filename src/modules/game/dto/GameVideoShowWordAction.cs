/*
 * Action holding a list of soldier ids and a list of words to show.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoShowWordAction : GameVideoAction
    {

        public List<string> soldierIds;

        public List<string> showWords;

    }
}
