/*
 * Shared PvE gain: which player received which item.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class PveShareGainDto
    {

        public string playerId;

        public com.obrevel.xy.modules.player.dto.ItemDto itemDto;
    }
}
