/*
 * One player's short soldier list, keyed by the player id.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.game.dto
{
    public class ShortSingleContingentDto
    {

        public string playerId;

        public List<ShortSoldierDto> shortDtos;
    }
}
