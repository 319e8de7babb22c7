/*
 * Short form of one round's soldiers, identified by id only.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.game.dto
{
    public class ShortRoundSoldierDto
    {

        public List<ShortSoldierDto> soldiers;
    }
}
