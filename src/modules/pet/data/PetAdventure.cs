/*
 * Data record for an adventure entry. It holds scene, unlock and timing ints, string fields named
 * appoint..., and a fallItemId list.
 */
using System.Collections.Generic;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetAdventure
    {
        /// <summary>
        /// State codes 0 to 2. AdventureDto declares the same three names with the same values, so
        /// the two sets must be changed together.
        /// </summary>
        public const int AdventureState_Open = 0;
        public const int AdventureState_Adventuring = 1;
        public const int AdventureState_Complete = 2;
        public int id;
        public int provinceMapId;
        public int unlockMissionId;
        public int adventureTime;
        public int countLimit;
        public string appointPetGrade;
        public string appointPetId;
        public string appointRaceId;
        public string appointMinQuality;
        public System.Collections.Generic.List<int> fallItemId;
        public int sceneGrade;
        public int sceneAppearRate;
        public int rewardNpcMonsterId;
    }
}
