/*
 * Message wrapping a single PetDrawDto.
 */
namespace com.obrevel.xy.modules.pet.dto
{
    public class PetDrawUpdateNotify
    {
        public PetDrawDto petDrawDto;
    }
}
