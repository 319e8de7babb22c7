/*
 * Empty subclass of GameVideoAction that marks an action as a result.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoResult : GameVideoAction
    {
        
    }

}
