using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    /// <summary>
    /// State with mp after a skill was fired.
    /// </summary>
    public class SkillFireMpState : GameVideoTargetState
    {

        public int mp;
    }

}
