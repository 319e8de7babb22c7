/*
 * Plain message with a skill id, molest count, intimate stage, and paint and voice id lists.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.pet.dto
{
    public class BladeSoulPetDto 
    {
        public int skillId;
        public int molestCount;
        public int intimateStage;
        public System.Collections.Generic.List<int> paint;
        public System.Collections.Generic.List<int> voice;
    }
}
