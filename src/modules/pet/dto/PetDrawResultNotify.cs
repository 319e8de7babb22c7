/*
 * Message pairing a PetPrizeDto with a PetDrawRecordDto.
 */
namespace com.obrevel.xy.modules.pet.dto
{
    public class PetDrawResultNotify
    {
        public PetPrizeDto prize;
        public PetDrawRecordDto record;
    }
}
