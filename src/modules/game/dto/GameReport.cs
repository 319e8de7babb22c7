/*
 * End-of-game result holding one report per player, plus the dropped items and the player ids
 * entered in the roll.
 */
using System.Collections.Generic;
using cn.gecko.broadcast;
using com.obrevel.xy.modules.player.dto;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameReport : GameVideoResult
    {

        public List<PlayerGameReport> reports;

        /// <summary>
        /// 掉落物品
        /// </summary>
        public List<ItemDto> rollItemDtos;

        /// <summary>
        /// 摇号名单
        /// </summary>
        public List<string> rollPlayerIds;

    }

}
