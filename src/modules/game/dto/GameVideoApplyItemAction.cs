/*
 * Item-use action: who used it, on which targets, which pack slot and item, and a status code.
 */
using com.obrevel.xy.modules.buff.dto;
using com.obrevel.xy.modules.player.data;
using System.Collections.Generic;

namespace com.obrevel.xy.modules.game.dto {

    public class GameVideoApplyItemAction : GameVideoStateAction
    {

        /// <summary>
        /// Status codes 0 to 3; status is a plain int and is not checked against them.
        /// </summary>
        public const int ApplyItemStatus_Error = 0;

        public const int ApplyItemStatus_Success = 1;

        public const int ApplyItemStatus_Dead = 2;

        public const int ApplyItemStatus_Not_Enough = 3;

        public long triggerId;

        public List<long> targetIds;

        public int packItemIndex;

        public int itemId;

        public int status;
    }

}
