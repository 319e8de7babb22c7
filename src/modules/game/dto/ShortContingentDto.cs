/*
 * Compact contingent: owner id, per-player short lists, the first round of soldiers and the bench
 * rounds.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class ShortContingentDto
    {

        public string playerId;

        public List<ShortSingleContingentDto> sscDtos;

        public ShortRoundSoldierDto first;

        public List<ShortRoundSoldierDto> benchs;
    }
}
