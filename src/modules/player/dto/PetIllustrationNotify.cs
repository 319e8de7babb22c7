/*
 * Describes one pet illustration entry: its status, hatching formulas and challenge info, with pet
 * resolved lazily from id.
 */
using com.obrevel.xy.modules.pet.data;
using System.Collections.Generic;
using com.obrevel.xy.modules.pet.module;

namespace com.obrevel.xy.modules.player.dto
{
    public class PetIllustrationNotify
    {
        public const int IllustrationStatus_Unknown = 0;   // 未知
        public const int IllustrationStatus_Meet = 1;
        public const int IllustrationStatus_Own = 2;

        /// <summary>
        /// These share the values 0 to 2 with the IllustrationStatus constants, so compare each
        /// field only against its own set.
        /// </summary>
        public const int IllustrationChallengeStatus_Unknown = 0;
        public const int IllustrationChallengeStatus_CanReward = 1;  // 可领取
        public const int IllustrationChallengeStatus_Rewarded = 2;   // 已领取

        public int id;              // 宠物图鉴配置id
        public int status;          // 点亮当前宠物图鉴的状态
        public List<PetFormulaNotify> pfs;  // 宠物图鉴孵化配方配置列表
        public IllustrationChallengeDto challengeInfo;  // 宠物图鉴挑战信息

        private Pet _pet;
        public Pet pet
        {
            get
            {
                // id serves as both the illustration config id and the Pet lookup key; a null
                // lookup retries on the next read.
                if(_pet != null)
                {
                    return _pet;
                }

                _pet = DataCache.getDtoByCls<Pet>(id);
                return _pet;
            }
            set { _pet = value; }
        }
    }
}
