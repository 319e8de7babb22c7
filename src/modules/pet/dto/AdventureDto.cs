/*
 * GeneralResponse carrying an adventure id, a long startTime and a state int. Its state codes have
 * the same names and values as PetAdventure's 0 to 2.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class AdventureDto : GeneralResponse
    {
        public const int AdventureState_Open = 0;
        public const int AdventureState_Adventuring = 1;
        public const int AdventureState_Complete = 2;
        public int id;
        public long startTime;
        public int state;
    }
}
