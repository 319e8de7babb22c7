/*
 * Flat configuration record of int bounds, strings and lists, with no behavior of its own. Each
 * base stat appears as a min, max and Growing triple, and each aptitude as a min, max and Limit
 * triple. Nothing in the class checks that a min does not exceed its max.
 */
using System.Collections.Generic;
using cn.gecko.commons.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class GodsConfig
    {
        public int id;
        public int minTreatment;
        public int maxTreatment;
        public int petId;
        public string name;
        public int cultivationId;
        public int minHp;
        public int maxHp;
        public int hpGrowing;
        public int minMp;
        public int maxMp;
        public int mpGrowing;
        public int minActionSpeed;
        public int maxActionSpeed;
        public int actionSpeedGrowing;
        public int minPhyAttack;
        public int maxPhyAttack;
        public int phyAttackGrowing;
        public int minPhyDefense;
        public int maxPhyDefense;
        public int phyDefenseGrowing;
        public int minMagicAttack;
        public int maxMagicAttack;
        public int magicAttackGrowing;
        public int minMagicDefense;
        public int maxMagicDefense;
        public int magicDefenseGrowing;
        /// <summary>
        /// This is a single string here, whereas Pet declares evolveConsume as a list of strings,
        /// so values cannot be copied between the two without conversion.
        /// </summary>
        public string evolveConsume;
        public int minPowerAptitudes;
        public int maxPowerAptitudes;
        public int powerAptitudesLimit;
        public int minAgilityAptitudes;
        public int maxAgilityAptitudes;
        public int agilityAptitudesLimit;
        public int minEnduranceAptitudes;
        public int maxEnduranceAptitudes;
        public int enduranceAptitudesLimit;
        public int minSpiritAptitudes;
        public int maxSpiritAptitudes;
        public int spiritAptitudesLimit;
        public int minIntelligenceAptitudes;
        public int maxIntelligenceAptitudes;
        public int intelligenceAptitudesLimit;
        public int evolveOfIntimate;
        /// <summary>
        /// skillId, skillRate and talentSkillId are separate lists that stay null until set; no
        /// code here ties their lengths together.
        /// </summary>
        public System.Collections.Generic.List<int> skillId;
        public System.Collections.Generic.List<int> skillRate;
        public System.Collections.Generic.List<int> talentSkillId;
    }
}
