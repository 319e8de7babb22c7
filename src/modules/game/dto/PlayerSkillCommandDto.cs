/*
 * Carries one skill command from a player as a plain string.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.game.dto
{
    public class PlayerSkillCommandDto
    {

        public string command;

    }
}
