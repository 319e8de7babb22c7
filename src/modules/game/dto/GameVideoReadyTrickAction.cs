/*
 * State action for readying a trick; it adds no fields of its own.
 */
using com.obrevel.xy.modules.player.data;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoReadyTrickAction : GameVideoStateAction
    {
    }
}
