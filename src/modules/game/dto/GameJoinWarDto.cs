/*
 * Wraps the short player record of someone joining a battle.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameJoinWarDto {

        public com.obrevel.xy.modules.player.dto.ShortXYPlayerDto playerDto;
    }

}
