/*
 * Action for a skill that cannot be fired, carrying its type and id plus the trigger.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;
using com.obrevel.xy.modules.player.data;

namespace com.obrevel.xy.modules.game.dto
{
    public class GameVideoUnfiredableAction : GameVideoAction
    {
        //点击技能的类型
        public int type;

        //点击的技能的id
        public int skillId;

        //出手对象的id
        public string triggerId;
    }

}
