/*
 * Response carrying one skill id and its current skill experience.
 */
using cn.gecko.broadcast;

namespace com.obrevel.xy.modules.player.dto
{
	public class PlayerSkillDegreeDto : GeneralResponse
	{
		public int skillId;
        public int skillExp;
    }
}
