/*
 * Game video result that adds a list of items to the inherited target states.
 */
using com.obrevel.xy.modules.player.dto;
using System.Collections.Generic;
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{

    public class DrawResult : GameVideoResult {

        public List<ItemDto> items;

    }

}
