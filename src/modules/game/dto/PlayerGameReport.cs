/*
 * Per-player game result: pets and items gained, pet ids, full-bag and full-cage flags, level-up,
 * rank change, and equipment durability.
 */
using com.obrevel.xy.modules.player.dto;
using System.Collections.Generic;
using com.obrevel.xy.modules.pet.dto;

namespace com.obrevel.xy.modules.game.dto
{

    public class PlayerGameReport
    {

        public ShortXYPlayerDto playerDto;

        /// <summary>
        /// gainPets holds short pet records, while petIds holds int ids.
        /// </summary>
        public List<SimplePetDto> gainPets;

        public List<ItemDto> items;

        public List<int> petIds;

        /// <summary>
        /// 背包已满
        /// </summary>
        public bool backupFull;

        /// <summary>
        /// 宠物箱已满
        /// </summary>
        public bool petcageFull;

        /// <summary>
        /// 人物是否升级
        /// </summary>
        public bool playerUpgrade;

        /// <summary>
        /// 参战宠物
        /// </summary>
        public List<string> playerPetIds;

        /// <summary>
        /// -1 = 排名无变化, >0 = 排名
        /// </summary>
        public int challengeRank;

        /// <summary>
        /// equipmentIds and decrDurability are separate lists; this class neither pairs them nor
        /// enforces equal length.
        /// </summary>
        public List<long> equipmentIds;

        public List<int> decrDurability;
    }

}
