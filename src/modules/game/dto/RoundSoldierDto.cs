/*
 * Holds the soldiers of one round as a list.
 */
using System.Collections.Generic;

namespace com.obrevel.xy.modules.game.dto
{
    public class RoundSoldierDto
    {
        
        public List<SoldierDto> soldiers;
    }
}
