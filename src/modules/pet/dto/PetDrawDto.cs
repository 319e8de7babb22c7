/*
 * GeneralResponse with a remainTime int and three PetPrizeDto lists, grandPrizes, firstPrizes and
 * secondPrizes, each null until set.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class PetDrawDto : GeneralResponse
    {
        public int remainTime;
        public System.Collections.Generic.List<PetPrizeDto> grandPrizes;
        public System.Collections.Generic.List<PetPrizeDto> firstPrizes;
        public System.Collections.Generic.List<PetPrizeDto> secondPrizes;
    }
}
