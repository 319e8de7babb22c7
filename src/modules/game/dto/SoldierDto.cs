/*
 * Full battle unit: identity, kind code, hp, mp and combat stats, skills, element values and buff
 * states, with Pet and Cultivation objects fetched lazily from petId and cultivationId.
 */
using cn.gecko.broadcast;
using System.Collections.Generic;
using com.obrevel.xy.modules.buff.dto;
using com.obrevel.xy.modules.pet.data;

namespace com.obrevel.xy.modules.game.dto
{
    public class SoldierDto
    {

        /// <summary>
        /// Codes 0 to 4 for soldierType; the class declares them but never checks the field against
        /// them.
        /// </summary>
        public const int SoldierType_Unknow = 0;

        public const int SoldierType_Player = 1;

        public const int SoldierType_Pet = 2;

        public const int SoldierType_Monster = 3;

        public const int SoldierType_Npc = 4;

        public string id;

        public string name;

        public int grade;

        public int soldierType;

        /// <summary>
        /// petId and monsterId both exist; this class does not decide which one is meaningful.
        /// </summary>
        public int petId;

        public int monsterId;

        public int hp;

        public int maxHp;

        public int mp;

        public int maxMp;

        public int anger;

        public int stance;

        public int phyAttack;

        public int phyDefense;

        public int magicAttack;

        public int magicDefense;

        public int actionSpeed;

        public bool dead;

        public List<int> skillIds;

        public List<int> trickIds;

        private Pet _pet;

        public Pet pet {
            get {
                // Returns the cached Pet if there is one; otherwise it looks the Pet up by petId
                // and keeps the result, so a changed petId after a read is ignored until the
                // setter clears it.
                if (_pet != null)
                    return _pet;
                _pet = DataCache.getDtoByCls<Pet>(petId);
                return _pet;
            }
            set {
                _pet = value;
            }
        }

        public int cultivationId;

        private com.obrevel.xy.modules.pet.data.Cultivation _cultivation;

        public com.obrevel.xy.modules.pet.data.Cultivation cultivation
        {
            get
            {
                // Same caching as pet: a non-null Cultivation is reused regardless of later
                // cultivationId changes.
                if (_cultivation != null)
                    return _cultivation;
                _cultivation = DataCache.getDtoByCls<Cultivation>(cultivationId);
                return _cultivation;
            }
            set
            {
                _cultivation = value;
            }
        }

        public int skillPoint;

        public List<int> skillSeriesIds;

        public List<int> equipmentIds;

        public int gold;

        public int timber;

        public int water;

        public int newFire;

        public int soil;

        public int petWeaponStarId;

        public int gameAiId;

        /// <summary>
        /// buff状态列表
        /// </summary>
        public List<RoundBuffState> buffStates;
    }
}
