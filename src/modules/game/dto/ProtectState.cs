/*
 * Target state naming, by string id, who protects the target.
 */
using cn.gecko.broadcast;
using com.obrevel.xy.modules.buff.dto;

namespace com.obrevel.xy.modules.game.dto
{
    public class ProtectState : GameVideoTargetState
    {

        public string protectId;
    }

}
