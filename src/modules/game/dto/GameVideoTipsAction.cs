/*
 * Action carrying a single tips string, with no trigger or target fields of its own.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoTipsAction : GameVideoAction
    {
        /// <summary>
        /// tips内容
        /// </summary>
        public string tips;
    }

}
