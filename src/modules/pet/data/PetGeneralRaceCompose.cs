/*
 * Data record holding an id and a list of race ids, null until set.
 */
using System.Collections.Generic;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class PetGeneralRaceCompose
    {
        public int id;
        public System.Collections.Generic.List<int> raceId;
    }
}
