/*
 * One player's side in battle: identity, soldiers, assistants, equipment, turn state, and a Hero
 * resolved from heroId on first read.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.data;
using System.Collections.Generic;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.game.dto
{
    public class SingleContingentDto
    {

        public string playerId;

        public List<SoldierDto> assistDtos;

        public string nickname;

        public int grade;

        public int gender;

        public int heroId;

        /// <summary>
        /// Backing store for hero; it stays null until the first read or a set.
        /// </summary>
        private Hero _hero;

        public List<EquipmentDto> equipments;

        public List<SoldierDto> soldierDtos;
        /// <summary>
        /// 0等待出手，1出手过了
        /// </summary>
        public int standBy;

        /// <summary>
        /// 已转生的门派id
        /// </summary>
        public int reincarnateId;

        public Hero hero
        {
            get
            {
                // A null lookup result is not cached, so each read repeats the lookup until one
                // returns non-null.
                if (_hero != null) return _hero;
                _hero = DataCache.getDtoByCls<Hero>(heroId);
                return _hero;
            }

            set
            {
                _hero = value;
            }
        }
    }
}
