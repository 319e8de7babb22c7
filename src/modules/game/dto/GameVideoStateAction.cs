/*
 * Empty subclass of GameVideoAction that groups the state-type actions.
 */
namespace com.obrevel.xy.modules.game.dto
{

    public class GameVideoStateAction : GameVideoAction
    {
    }

}
