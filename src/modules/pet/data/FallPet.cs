/*
 * Data record with a description and three int lists, petId, petCount and petRate; nothing here
 * checks that the three lists are the same length.
 */
using System.Collections.Generic;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class FallPet
    {
        public int id;
        public string description;
        public System.Collections.Generic.List<int> petId;
        public System.Collections.Generic.List<int> petCount;
        public System.Collections.Generic.List<int> petRate;
    }
}
