/*
 * Data record for a pet type. It holds int codes, stat and aptitude ranges, lists of related ids,
 * and display and ride values. Exactly four references, race, initCultivation, maxCultivation and
 * job, are exposed as properties that resolve their id through DataCache on first read and keep
 * the result. Each property has its own backing field, so reading one never triggers lookups for
 * the others. The class declares no methods and performs no validation.
 */
using System.Collections.Generic;
using cn.gecko.commons.data;
using com.obrevel.xy.modules.pet.data;
using com.obrevel.xy.modules.player.data;
using com.obrevel.xy.modules.scene.data;

namespace com.obrevel.xy.modules.pet.data
{
    public class Pet
    {
        /// <summary>
        /// Named int codes in four groups: PetType, PetState, VarietyType and CharacterType. Each
        /// group numbers from 0. The compiler ties no field to them, so a stored value outside a
        /// group's range is not rejected.
        /// </summary>
        public const int PetType_Phy = 0;
        public const int PetType_Magic = 1;
        public const int PetType_General = 2;
        public const int PetState_Idle = 0;
        public const int PetState_Attack = 1;
        public const int PetState_Adventure = 2;
        public const int VarietyType_Ghost = 0;
        public const int VarietyType_God = 1;
        public const int VarietyType_BladeSoul = 2;
        public const int CharacterType_Calm = 0;
        public const int CharacterType_Testiness = 1;
        public const int CharacterType_Sly = 2;
        public const int CharacterType_Friendly = 3;
        public const int CharacterType_Lively = 4;
        public int bladeSoulId;
        public int petEquipmentId;
        public int monsterEquipmentId;
        public int monsterEquipmentType;
        /// <summary>
        /// The paired min and max fields here and below are independent ints. Nothing keeps a min
        /// at or below its max, so readers should not assume an ordered range.
        /// </summary>
        public int minTreatment;
        public int maxTreatment;
        public int teamStyle;
        /// <summary>
        /// List fields are null until assigned, so callers must handle null as well as an empty
        /// list.
        /// </summary>
        public System.Collections.Generic.List<int> talentSkillId;
        public System.Collections.Generic.List<string> recommend;
        public int playerGrade;
        public int illustrationNpcMonsterId;
        public int challengePact;
        public int freshConsume;
        public int godsFallItemId;
        public int id;
        public string name;
        public int intimate;
        public int intelligenceAptitudesLimit;
        public int jobId;
        public System.Collections.Generic.List<int> skillId;
        public int minIntelligenceAptitudes;
        public int maxIntelligenceAptitudes;
        public int character;
        public System.Collections.Generic.List<int> skillRate;
        public int rare;
        public string allocate;
        public int minHp;
        public int maxHp;
        public int minMp;
        public int maxMp;
        public int minActionSpeed;
        public int maxActionSpeed;
        public int minPhyAttack;
        public int maxPhyAttack;
        public int minPhyDefense;
        public int maxPhyDefense;
        public int minMagicAttack;
        public int maxMagicAttack;
        public int minMagicDefense;
        public int maxMagicDefense;
        public int grade;
        public string style;
        public int type;
        public int raceId;
        public int nature;
        public int scale;
        public int population;
        public int level;
        public int moodId;
        public System.Collections.Generic.List<int> skillSeriesId;
        public System.Collections.Generic.List<int> trickId;
        public System.Collections.Generic.List<int> trickGrade;
        public int degree;
        public int materialValue;
        public int resultValue;
        public int composeMateridlId;
        public int composeMaterialNum;
        public int gameAiId;
        public int batter;
        public int shapeType;
        public System.Collections.Generic.List<int> equipmentIds;
        public int composeDeSilver;
        public int guideOrder;
        public System.Collections.Generic.List<string> effects;
        public int composeRate;
        public int returnFallItemId;
        public string description;
        public string howToGet;
        public int composeIntimate;
        public int followScale;
        public int displayScale;
        public int keepRun;
        public int callOfPropId;
        public int callOfPropCount;
        public int unlockGrade;
        public int rideAction;
        public int ridePrice;
        public int rideSpeed;
        public float rideScale;
        public int pact;
        public int sceneId;
        public float x;
        public float y;
        public int variety;
        public int opposeGodId;
        public int initCultivationId;
        public int maxCultivationId;
        public string battleMp;
        public int silverAmount;
        public int goldAmount;
        public int starAccumulateId;
        /// <summary>
        /// Each of power, agility, endurance and spirit has a min, a max and a separate Limit
        /// field. Intelligence's trio is declared earlier, near jobId.
        /// </summary>
        public int minPowerAptitudes;
        public int maxPowerAptitudes;
        public int minAgilityAptitudes;
        public int maxAgilityAptitudes;
        public int minEnduranceAptitudes;
        public int maxEnduranceAptitudes;
        public int minSpiritAptitudes;
        public int maxSpiritAptitudes;
        public int powerAptitudesLimit;
        public int agilityAptitudesLimit;
        public int enduranceAptitudesLimit;
        public int spiritAptitudesLimit;
        public System.Collections.Generic.List<int> openEquipmentPart;
        public System.Collections.Generic.List<int> weaponTypeId;
        public int evolveOfIntimate;
        public System.Collections.Generic.List<int> evolvePetId;
        public System.Collections.Generic.List<string> evolveConsume;
        public float showX;
        public float showY;
        public float showZ;
        public int rotateAngle;
        public bool treasure;
        private Race _race;
        public Race race
        {
            // Example: with raceId 5, the first read queries DataCache for 5 and stores the
            // result. If raceId later changes to 6, reads still return the race for 5 until race
            // is set to null; the next read then queries 6.
            get
            {
                if (_race != null)
                {
                    return _race;
                }
                // A null result leaves the cache empty, so a missing race is looked up again on
                // every read.
                _race = DataCache.getDtoByCls<Race>(raceId);
                return _race;
            }

            set
            {
                _race = value;
            }
        }
        private Cultivation _initCultivation;
        public Cultivation initCultivation
        {
            // initCultivation and maxCultivation both resolve Cultivation records but keep
            // separate caches. When the two ids are equal, each property still performs and caches
            // its own lookup.
            get
            {
                if (_initCultivation != null)
                {
                    return _initCultivation;
                }
                _initCultivation = DataCache.getDtoByCls<Cultivation>(initCultivationId);
                return _initCultivation;
            }

            set
            {
                _initCultivation = value;
            }
        }
        private Cultivation _maxCultivation;
        public Cultivation maxCultivation
        {
            get
            {
                if (_maxCultivation != null)
                {
                    return _maxCultivation;
                }
                _maxCultivation = DataCache.getDtoByCls<Cultivation>(maxCultivationId);
                return _maxCultivation;
            }

            set
            {
                _maxCultivation = value;
            }
        }
        private Job _job;
        public Job job
        {
            // job follows the same pattern with jobId. Its setter lets a caller supply a Job
            // without any DataCache query.
            get
            {
                if (_job != null)
                {
                    return _job;
                }
                _job = DataCache.getDtoByCls<Job>(jobId);
                return _job;
            }

            set
            {
                _job = value;
            }
        }
    }

}
