/*
 * State action for a buff; adds a string trigger id and an int skill id to the inherited target
 * states.
 */
using com.obrevel.xy.modules.buff.dto;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoBuffAction : GameVideoStateAction
    {
        /// <summary>
        /// 触发buff的id
        /// </summary>
        public string triggerId;

        /// <summary>
        /// buff所对应的技能id
        /// </summary>
        public int skillId;
    }

}
